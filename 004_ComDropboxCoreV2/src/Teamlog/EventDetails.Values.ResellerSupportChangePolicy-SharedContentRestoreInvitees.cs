/*
 * Exposes a run of read-only properties on the managed EventDetails wrapper, each of which calls
 * the matching zero-argument Java getter on the underlying Java object through JNI and returns the
 * result as a managed peer of the Java class it returns. Every getter follows the same three
 * steps. It declares a constant id naming the Java method and its signature, calls
 * InvokeAbstractObjectMethod through _members with this as the target and no arguments, then calls
 * GetObject<T>, which takes ownership of the returned local reference. No state is kept between
 * calls, so each read crosses into Java again and no call order is required.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
    public sealed partial class EventDetails : global::Java.Lang.Object
    {


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getResellerSupportChangePolicyDetailsValue' and count(parameter)=0]"
        public unsafe ResellerSupportChangePolicyDetails ResellerSupportChangePolicyDetailsValue
        {
            // Register ties this getter to the Java method
            // getResellerSupportChangePolicyDetailsValue. The signature ()L...; means it takes no
            // parameters and returns an object reference of class
            // com.dropbox.core.v2.teamlog.ResellerSupportChangePolicyDetails. The empty third
            // argument supplies no connector, so managed code has no hook to override this member.
            [Register("getResellerSupportChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ResellerSupportChangePolicyDetails;", "")]
            get
            {
                // The id is the method name, a dot, then the JNI signature. Both halves must match
                // the Java class exactly, because a mismatch is only found when the method is
                // resolved on a read, not when the code is built.
                const string __id = "getResellerSupportChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/ResellerSupportChangePolicyDetails;";
        
                // With zero parameters the argument pointer is null. The abstract form dispatches
                // through the Java object's own class, so any override defined by the object's
                // runtime Java type is what runs. The result is a JNI local reference held in
                // __rm.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // TransferLocalRef hands the local reference to the wrapper layer, which releases
                // it once the managed peer is built or found. A null handle, which comes from a
                // Java null, yields null here rather than an exception.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ResellerSupportChangePolicyDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getResellerSupportSessionEndDetailsValue' and count(parameter)=0]"
        public unsafe ResellerSupportSessionEndDetails ResellerSupportSessionEndDetailsValue
        {
            [Register("getResellerSupportSessionEndDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ResellerSupportSessionEndDetails;", "")]
            get
            {
                // The text before the dot, getResellerSupportSessionEndDetailsValue, is the Java
                // method name. The text after it is the signature: empty parentheses mean no
                // arguments, and L...; means an object return of class
                // ResellerSupportSessionEndDetails.
                const string __id = "getResellerSupportSessionEndDetailsValue.()Lcom/dropbox/core/v2/teamlog/ResellerSupportSessionEndDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The generic argument must name the same class as the signature's return type so
                // the peer is typed as ResellerSupportSessionEndDetails. This class caches
                // nothing, so two reads make two JNI calls.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ResellerSupportSessionEndDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getResellerSupportSessionStartDetailsValue' and count(parameter)=0]"
        public unsafe ResellerSupportSessionStartDetails ResellerSupportSessionStartDetailsValue
        {
            [Register("getResellerSupportSessionStartDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ResellerSupportSessionStartDetails;", "")]
            get
            {
                const string __id = "getResellerSupportSessionStartDetailsValue.()Lcom/dropbox/core/v2/teamlog/ResellerSupportSessionStartDetails;";
        
                // The unsafe modifier on the property exists for this call, whose argument
                // parameter is a pointer to argument values. Passing null is valid only because
                // the Java method takes no arguments.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // An exception thrown by the Java getter surfaces from the invoke call above, so
                // this line runs only when Java returned normally.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ResellerSupportSessionStartDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getRewindFolderDetailsValue' and count(parameter)=0]"
        public unsafe RewindFolderDetails RewindFolderDetailsValue
        {
            // No setter is registered, so RewindFolderDetailsValue is read-only from managed code.
            // The name and signature here let the runtime associate this member with its Java
            // method.
            [Register("getRewindFolderDetailsValue", "()Lcom/dropbox/core/v2/teamlog/RewindFolderDetails;", "")]
            get
            {
                const string __id = "getRewindFolderDetailsValue.()Lcom/dropbox/core/v2/teamlog/RewindFolderDetails;";
        
                // Passing this makes the call run on the Java object this wrapper stands for. The
                // returned local reference is valid only on the current thread and only until it
                // is handed over on the next line.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.RewindFolderDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getRewindPolicyChangedDetailsValue' and count(parameter)=0]"
        public unsafe RewindPolicyChangedDetails RewindPolicyChangedDetailsValue
        {
            [Register("getRewindPolicyChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/RewindPolicyChangedDetails;", "")]
            get
            {
                // The id splits into getRewindPolicyChangedDetailsValue and
                // ()Lcom/dropbox/core/v2/teamlog/RewindPolicyChangedDetails;, which is a
                // no-argument method returning that class.
                const string __id = "getRewindPolicyChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/RewindPolicyChangedDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // __rm is not used after this call, because the local reference it holds now
                // belongs to the wrapper layer.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.RewindPolicyChangedDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSecondaryEmailDeletedDetailsValue' and count(parameter)=0]"
        public unsafe SecondaryEmailDeletedDetails SecondaryEmailDeletedDetailsValue
        {
            [Register("getSecondaryEmailDeletedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SecondaryEmailDeletedDetails;", "")]
            get
            {
                // Renaming the Java method or its return class means updating this id, the
                // Register attribute and the GetObject type argument together. The id alone
                // decides which Java method is invoked.
                const string __id = "getSecondaryEmailDeletedDetailsValue.()Lcom/dropbox/core/v2/teamlog/SecondaryEmailDeletedDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The result is a SecondaryEmailDeletedDetails peer, or null when Java returned
                // null. Callers that read several of these getters need a null check on each.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SecondaryEmailDeletedDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSecondaryEmailVerifiedDetailsValue' and count(parameter)=0]"
        public unsafe SecondaryEmailVerifiedDetails SecondaryEmailVerifiedDetailsValue
        {
            [Register("getSecondaryEmailVerifiedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SecondaryEmailVerifiedDetails;", "")]
            get
            {
                // Method part getSecondaryEmailVerifiedDetailsValue and signature part
                // ()Lcom/dropbox/core/v2/teamlog/SecondaryEmailVerifiedDetails; are separated at
                // the dot. The signature contains only slashes, so there is no other dot to split
                // on.
                const string __id = "getSecondaryEmailVerifiedDetailsValue.()Lcom/dropbox/core/v2/teamlog/SecondaryEmailVerifiedDetails;";
        
                // The call shape is the same as its neighbours: no argument array, dispatch on the
                // Java side, and a local reference coming back.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SecondaryEmailVerifiedDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSecondaryMailsPolicyChangedDetailsValue' and count(parameter)=0]"
        public unsafe SecondaryMailsPolicyChangedDetails SecondaryMailsPolicyChangedDetailsValue
        {
            // This signature names SecondaryMailsPolicyChangedDetails, with Mails rather than the
            // Email spelling of the two getters above. The registered name and the id must both
            // keep that spelling to reach the Java method.
            [Register("getSecondaryMailsPolicyChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicyChangedDetails;", "")]
            get
            {
                const string __id = "getSecondaryMailsPolicyChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/SecondaryMailsPolicyChangedDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // GetObject takes over the local reference and returns the managed
                // SecondaryMailsPolicyChangedDetails, or null for a null handle.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SecondaryMailsPolicyChangedDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSendForSignaturePolicyChangedDetailsValue' and count(parameter)=0]"
        public unsafe SendForSignaturePolicyChangedDetails SendForSignaturePolicyChangedDetailsValue
        {
            [Register("getSendForSignaturePolicyChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SendForSignaturePolicyChangedDetails;", "")]
            get
            {
                // Here the name is getSendForSignaturePolicyChangedDetailsValue and the signature
                // returns com/dropbox/core/v2/teamlog/SendForSignaturePolicyChangedDetails, again
                // with no parameters between the parentheses.
                const string __id = "getSendForSignaturePolicyChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/SendForSignaturePolicyChangedDetails;";
        
                // A pending Java exception from this call is raised as a managed exception, and
                // the GetObject line below is then skipped.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SendForSignaturePolicyChangedDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSfAddGroupDetailsValue' and count(parameter)=0]"
        public unsafe SfAddGroupDetails SfAddGroupDetailsValue
        {
            // Name and signature keep the prefix Sf exactly as the Java class spells it. In the
            // signature, the L prefix and trailing semicolon mark an object type, and slashes
            // stand in for the package dots.
            [Register("getSfAddGroupDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SfAddGroupDetails;", "")]
            get
            {
                const string __id = "getSfAddGroupDetailsValue.()Lcom/dropbox/core/v2/teamlog/SfAddGroupDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Yields an SfAddGroupDetails peer for a non-null handle and null otherwise.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfAddGroupDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSfAllowNonMembersToViewSharedLinksDetailsValue' and count(parameter)=0]"
        public unsafe SfAllowNonMembersToViewSharedLinksDetails SfAllowNonMembersToViewSharedLinksDetailsValue
        {
            [Register("getSfAllowNonMembersToViewSharedLinksDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SfAllowNonMembersToViewSharedLinksDetails;", "")]
            get
            {
                // The method part of this id is getSfAllowNonMembersToViewSharedLinksDetailsValue.
                // A single wrong letter in either part makes the lookup fail on the first read
                // instead of returning a value.
                const string __id = "getSfAllowNonMembersToViewSharedLinksDetailsValue.()Lcom/dropbox/core/v2/teamlog/SfAllowNonMembersToViewSharedLinksDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The returned wrapper type SfAllowNonMembersToViewSharedLinksDetails has to agree
                // with the class named in the signature for the peer to be typed correctly.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfAllowNonMembersToViewSharedLinksDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSfExternalInviteWarnDetailsValue' and count(parameter)=0]"
        public unsafe SfExternalInviteWarnDetails SfExternalInviteWarnDetailsValue
        {
            // Java method getSfExternalInviteWarnDetailsValue, no parameters, returning an
            // SfExternalInviteWarnDetails object reference.
            [Register("getSfExternalInviteWarnDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SfExternalInviteWarnDetails;", "")]
            get
            {
                const string __id = "getSfExternalInviteWarnDetailsValue.()Lcom/dropbox/core/v2/teamlog/SfExternalInviteWarnDetails;";
        
                // Each read calls into Java afresh. Reading this property in a loop repeats the
                // JNI transition every time, so a caller that needs the value more than once can
                // keep the returned peer.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfExternalInviteWarnDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSfFbInviteChangeRoleDetailsValue' and count(parameter)=0]"
        public unsafe SfFbInviteChangeRoleDetails SfFbInviteChangeRoleDetailsValue
        {
            // Java method getSfFbInviteChangeRoleDetailsValue takes no arguments and returns an
            // SfFbInviteChangeRoleDetails object reference.
            [Register("getSfFbInviteChangeRoleDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SfFbInviteChangeRoleDetails;", "")]
            get
            {
                const string __id = "getSfFbInviteChangeRoleDetailsValue.()Lcom/dropbox/core/v2/teamlog/SfFbInviteChangeRoleDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Ownership of the local reference moves to the wrapper layer here. A Java null
                // gives a managed null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfFbInviteChangeRoleDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSfFbInviteDetailsValue' and count(parameter)=0]"
        public unsafe SfFbInviteDetails SfFbInviteDetailsValue
        {
            // Registers getSfFbInviteDetailsValue with the signature
            // ()Lcom/dropbox/core/v2/teamlog/SfFbInviteDetails;.
            [Register("getSfFbInviteDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SfFbInviteDetails;", "")]
            get
            {
                const string __id = "getSfFbInviteDetailsValue.()Lcom/dropbox/core/v2/teamlog/SfFbInviteDetails;";
        
                // The null argument pointer matches the empty parameter list in the signature. A
                // signature with parameters would need real argument values passed in its place.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfFbInviteDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSfFbUninviteDetailsValue' and count(parameter)=0]"
        public unsafe SfFbUninviteDetails SfFbUninviteDetailsValue
        {
            // Registers getSfFbUninviteDetailsValue, a no-argument Java getter returning
            // SfFbUninviteDetails.
            [Register("getSfFbUninviteDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SfFbUninviteDetails;", "")]
            get
            {
                const string __id = "getSfFbUninviteDetailsValue.()Lcom/dropbox/core/v2/teamlog/SfFbUninviteDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The peer is built from the transferred local reference. A null handle produces
                // null, so callers must check before using members of SfFbUninviteDetails.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfFbUninviteDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSfInviteGroupDetailsValue' and count(parameter)=0]"
        public unsafe SfInviteGroupDetails SfInviteGroupDetailsValue
        {
            // Registers getSfInviteGroupDetailsValue, a no-argument Java getter returning
            // SfInviteGroupDetails.
            [Register("getSfInviteGroupDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SfInviteGroupDetails;", "")]
            get
            {
                const string __id = "getSfInviteGroupDetailsValue.()Lcom/dropbox/core/v2/teamlog/SfInviteGroupDetails;";
        
                // Dispatch happens on the Java object behind this wrapper. The local reference it
                // returns is consumed on the next line, before the property returns.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfInviteGroupDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSfTeamGrantAccessDetailsValue' and count(parameter)=0]"
        public unsafe SfTeamGrantAccessDetails SfTeamGrantAccessDetailsValue
        {
            // Registers getSfTeamGrantAccessDetailsValue, returning an SfTeamGrantAccessDetails
            // object with no parameters.
            [Register("getSfTeamGrantAccessDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SfTeamGrantAccessDetails;", "")]
            get
            {
                // The id must stay in step with the Register attribute above. The attribute serves
                // registration, while this string is what the invoke call actually resolves.
                const string __id = "getSfTeamGrantAccessDetailsValue.()Lcom/dropbox/core/v2/teamlog/SfTeamGrantAccessDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfTeamGrantAccessDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSfTeamInviteChangeRoleDetailsValue' and count(parameter)=0]"
        public unsafe SfTeamInviteChangeRoleDetails SfTeamInviteChangeRoleDetailsValue
        {
            // Registers getSfTeamInviteChangeRoleDetailsValue, returning an
            // SfTeamInviteChangeRoleDetails object with no parameters.
            [Register("getSfTeamInviteChangeRoleDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleDetails;", "")]
            get
            {
                const string __id = "getSfTeamInviteChangeRoleDetailsValue.()Lcom/dropbox/core/v2/teamlog/SfTeamInviteChangeRoleDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The returned local reference becomes an SfTeamInviteChangeRoleDetails peer, and
                // the reference is released by the wrapper layer, not by this code.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfTeamInviteChangeRoleDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSfTeamInviteDetailsValue' and count(parameter)=0]"
        public unsafe SfTeamInviteDetails SfTeamInviteDetailsValue
        {
            [Register("getSfTeamInviteDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SfTeamInviteDetails;", "")]
            get
            {
                // Splits into getSfTeamInviteDetailsValue and
                // ()Lcom/dropbox/core/v2/teamlog/SfTeamInviteDetails;.
                const string __id = "getSfTeamInviteDetailsValue.()Lcom/dropbox/core/v2/teamlog/SfTeamInviteDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Returns null when the Java getter returns null, otherwise the
                // SfTeamInviteDetails peer.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfTeamInviteDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSfTeamJoinDetailsValue' and count(parameter)=0]"
        public unsafe SfTeamJoinDetails SfTeamJoinDetailsValue
        {
            // Registers getSfTeamJoinDetailsValue with a no-argument signature returning
            // SfTeamJoinDetails.
            [Register("getSfTeamJoinDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SfTeamJoinDetails;", "")]
            get
            {
                const string __id = "getSfTeamJoinDetailsValue.()Lcom/dropbox/core/v2/teamlog/SfTeamJoinDetails;";
        
                // An exception thrown by the Java method propagates out of this getter, and
                // nothing is returned.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfTeamJoinDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSfTeamJoinFromOobLinkDetailsValue' and count(parameter)=0]"
        public unsafe SfTeamJoinFromOobLinkDetails SfTeamJoinFromOobLinkDetailsValue
        {
            // Registers getSfTeamJoinFromOobLinkDetailsValue. Oob is kept as the Java name spells
            // it, and the managed property name follows that spelling.
            [Register("getSfTeamJoinFromOobLinkDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkDetails;", "")]
            get
            {
                const string __id = "getSfTeamJoinFromOobLinkDetailsValue.()Lcom/dropbox/core/v2/teamlog/SfTeamJoinFromOobLinkDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Produces an SfTeamJoinFromOobLinkDetails peer from the transferred reference, or
                // null for a null handle.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfTeamJoinFromOobLinkDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSfTeamUninviteDetailsValue' and count(parameter)=0]"
        public unsafe SfTeamUninviteDetails SfTeamUninviteDetailsValue
        {
            [Register("getSfTeamUninviteDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SfTeamUninviteDetails;", "")]
            get
            {
                // The name getSfTeamUninviteDetailsValue and a signature returning
                // SfTeamUninviteDetails with no parameters.
                const string __id = "getSfTeamUninviteDetailsValue.()Lcom/dropbox/core/v2/teamlog/SfTeamUninviteDetails;";
        
                // Same zero-argument, Java-side dispatch as the getters above. The local reference
                // must be handed over before the JNI frame ends.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SfTeamUninviteDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentAddInviteesDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentAddInviteesDetails SharedContentAddInviteesDetailsValue
        {
            // From here the getters use the SharedContent prefix. This one registers
            // getSharedContentAddInviteesDetailsValue returning SharedContentAddInviteesDetails.
            [Register("getSharedContentAddInviteesDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentAddInviteesDetails;", "")]
            get
            {
                const string __id = "getSharedContentAddInviteesDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentAddInviteesDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // TransferLocalRef means this property owns no JNI reference after returning; the
                // managed peer holds what it needs.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentAddInviteesDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentAddLinkExpiryDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentAddLinkExpiryDetails SharedContentAddLinkExpiryDetailsValue
        {
            [Register("getSharedContentAddLinkExpiryDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentAddLinkExpiryDetails;", "")]
            get
            {
                // Method getSharedContentAddLinkExpiryDetailsValue, signature
                // ()Lcom/dropbox/core/v2/teamlog/SharedContentAddLinkExpiryDetails;.
                const string __id = "getSharedContentAddLinkExpiryDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentAddLinkExpiryDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Yields the SharedContentAddLinkExpiryDetails peer, or null when Java returned
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentAddLinkExpiryDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentAddLinkPasswordDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentAddLinkPasswordDetails SharedContentAddLinkPasswordDetailsValue
        {
            // Registers getSharedContentAddLinkPasswordDetailsValue, a no-argument getter whose
            // return type is SharedContentAddLinkPasswordDetails.
            [Register("getSharedContentAddLinkPasswordDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentAddLinkPasswordDetails;", "")]
            get
            {
                const string __id = "getSharedContentAddLinkPasswordDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentAddLinkPasswordDetails;";
        
                // The invocation passes no arguments and leaves method resolution to the id string
                // above.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentAddLinkPasswordDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentAddMemberDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentAddMemberDetails SharedContentAddMemberDetailsValue
        {
            [Register("getSharedContentAddMemberDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentAddMemberDetails;", "")]
            get
            {
                // Method getSharedContentAddMemberDetailsValue, returning
                // SharedContentAddMemberDetails.
                const string __id = "getSharedContentAddMemberDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentAddMemberDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The generic type and the signature's return class must agree here, as in every
                // getter in this class.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentAddMemberDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentChangeDownloadsPolicyDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentChangeDownloadsPolicyDetails SharedContentChangeDownloadsPolicyDetailsValue
        {
            // Registers getSharedContentChangeDownloadsPolicyDetailsValue, returning
            // SharedContentChangeDownloadsPolicyDetails with no parameters.
            [Register("getSharedContentChangeDownloadsPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentChangeDownloadsPolicyDetails;", "")]
            get
            {
                const string __id = "getSharedContentChangeDownloadsPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentChangeDownloadsPolicyDetails;";
        
                // Each read makes its own JNI call. Nothing from a previous read of this property
                // is reused.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeDownloadsPolicyDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentChangeInviteeRoleDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentChangeInviteeRoleDetails SharedContentChangeInviteeRoleDetailsValue
        {
            [Register("getSharedContentChangeInviteeRoleDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentChangeInviteeRoleDetails;", "")]
            get
            {
                // The name getSharedContentChangeInviteeRoleDetailsValue, with a signature
                // returning SharedContentChangeInviteeRoleDetails.
                const string __id = "getSharedContentChangeInviteeRoleDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentChangeInviteeRoleDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // A null handle gives null. Otherwise the transferred reference becomes a
                // SharedContentChangeInviteeRoleDetails peer.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeInviteeRoleDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentChangeLinkAudienceDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentChangeLinkAudienceDetails SharedContentChangeLinkAudienceDetailsValue
        {
            // Registers getSharedContentChangeLinkAudienceDetailsValue, a zero-parameter getter
            // returning SharedContentChangeLinkAudienceDetails.
            [Register("getSharedContentChangeLinkAudienceDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkAudienceDetails;", "")]
            get
            {
                const string __id = "getSharedContentChangeLinkAudienceDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkAudienceDetails;";
        
                // Java exceptions from this call surface as managed exceptions before any wrapping
                // happens.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkAudienceDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentChangeLinkExpiryDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentChangeLinkExpiryDetails SharedContentChangeLinkExpiryDetailsValue
        {
            [Register("getSharedContentChangeLinkExpiryDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryDetails;", "")]
            get
            {
                // Method getSharedContentChangeLinkExpiryDetailsValue and signature
                // ()Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryDetails;.
                const string __id = "getSharedContentChangeLinkExpiryDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The local reference is consumed here and must not be used afterwards.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentChangeLinkPasswordDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentChangeLinkPasswordDetails SharedContentChangeLinkPasswordDetailsValue
        {
            // Registers getSharedContentChangeLinkPasswordDetailsValue returning
            // SharedContentChangeLinkPasswordDetails.
            [Register("getSharedContentChangeLinkPasswordDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkPasswordDetails;", "")]
            get
            {
                const string __id = "getSharedContentChangeLinkPasswordDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkPasswordDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Returns the SharedContentChangeLinkPasswordDetails peer, or null for a Java
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkPasswordDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentChangeMemberRoleDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentChangeMemberRoleDetails SharedContentChangeMemberRoleDetailsValue
        {
            [Register("getSharedContentChangeMemberRoleDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentChangeMemberRoleDetails;", "")]
            get
            {
                // Method getSharedContentChangeMemberRoleDetailsValue, returning
                // SharedContentChangeMemberRoleDetails, with no parameters.
                const string __id = "getSharedContentChangeMemberRoleDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentChangeMemberRoleDetails;";
        
                // The call targets the Java object wrapped by this instance and dispatches through
                // that object's own class.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeMemberRoleDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentChangeViewerInfoPolicyDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentChangeViewerInfoPolicyDetails SharedContentChangeViewerInfoPolicyDetailsValue
        {
            // Registers getSharedContentChangeViewerInfoPolicyDetailsValue, returning
            // SharedContentChangeViewerInfoPolicyDetails. The return class and the registered name
            // must both match the Java side exactly.
            [Register("getSharedContentChangeViewerInfoPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentChangeViewerInfoPolicyDetails;", "")]
            get
            {
                const string __id = "getSharedContentChangeViewerInfoPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentChangeViewerInfoPolicyDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The wrapper layer takes the local reference and hands back the typed peer, or
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeViewerInfoPolicyDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentClaimInvitationDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentClaimInvitationDetails SharedContentClaimInvitationDetailsValue
        {
            [Register("getSharedContentClaimInvitationDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentClaimInvitationDetails;", "")]
            get
            {
                // Splits at the dot into getSharedContentClaimInvitationDetailsValue and a
                // no-argument signature returning SharedContentClaimInvitationDetails.
                const string __id = "getSharedContentClaimInvitationDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentClaimInvitationDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // A null result is possible and is passed straight to the caller.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentClaimInvitationDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentCopyDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentCopyDetails SharedContentCopyDetailsValue
        {
            // Registers getSharedContentCopyDetailsValue returning SharedContentCopyDetails.
            [Register("getSharedContentCopyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentCopyDetails;", "")]
            get
            {
                const string __id = "getSharedContentCopyDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentCopyDetails;";
        
                // There are no arguments, so the argument pointer is null, and dispatch runs on
                // the Java side.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentCopyDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentDownloadDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentDownloadDetails SharedContentDownloadDetailsValue
        {
            [Register("getSharedContentDownloadDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentDownloadDetails;", "")]
            get
            {
                // Method getSharedContentDownloadDetailsValue, signature
                // ()Lcom/dropbox/core/v2/teamlog/SharedContentDownloadDetails;.
                const string __id = "getSharedContentDownloadDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentDownloadDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Produces a SharedContentDownloadDetails peer and releases the local reference
                // through the transfer.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentDownloadDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentRelinquishMembershipDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentRelinquishMembershipDetails SharedContentRelinquishMembershipDetailsValue
        {
            // Registers getSharedContentRelinquishMembershipDetailsValue returning
            // SharedContentRelinquishMembershipDetails.
            [Register("getSharedContentRelinquishMembershipDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentRelinquishMembershipDetails;", "")]
            get
            {
                const string __id = "getSharedContentRelinquishMembershipDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentRelinquishMembershipDetails;";
        
                // Each read re-enters Java. An exception from the Java getter propagates out of
                // this property.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentRelinquishMembershipDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentRemoveInviteesDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentRemoveInviteesDetails SharedContentRemoveInviteesDetailsValue
        {
            [Register("getSharedContentRemoveInviteesDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentRemoveInviteesDetails;", "")]
            get
            {
                // Method getSharedContentRemoveInviteesDetailsValue, returning
                // SharedContentRemoveInviteesDetails with no parameters.
                const string __id = "getSharedContentRemoveInviteesDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentRemoveInviteesDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Yields the typed peer for a non-null handle and null otherwise.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentRemoveInviteesDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentRemoveLinkExpiryDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentRemoveLinkExpiryDetails SharedContentRemoveLinkExpiryDetailsValue
        {
            // Registers getSharedContentRemoveLinkExpiryDetailsValue returning
            // SharedContentRemoveLinkExpiryDetails.
            [Register("getSharedContentRemoveLinkExpiryDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentRemoveLinkExpiryDetails;", "")]
            get
            {
                const string __id = "getSharedContentRemoveLinkExpiryDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentRemoveLinkExpiryDetails;";
        
                // The returned local reference lives only until the transfer on the next line.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentRemoveLinkExpiryDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentRemoveLinkPasswordDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentRemoveLinkPasswordDetails SharedContentRemoveLinkPasswordDetailsValue
        {
            [Register("getSharedContentRemoveLinkPasswordDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentRemoveLinkPasswordDetails;", "")]
            get
            {
                // Method getSharedContentRemoveLinkPasswordDetailsValue with signature
                // ()Lcom/dropbox/core/v2/teamlog/SharedContentRemoveLinkPasswordDetails;.
                const string __id = "getSharedContentRemoveLinkPasswordDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentRemoveLinkPasswordDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The generic type matches the signature's return class,
                // SharedContentRemoveLinkPasswordDetails.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentRemoveLinkPasswordDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentRemoveMemberDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentRemoveMemberDetails SharedContentRemoveMemberDetailsValue
        {
            // Registers getSharedContentRemoveMemberDetailsValue, returning
            // SharedContentRemoveMemberDetails.
            [Register("getSharedContentRemoveMemberDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentRemoveMemberDetails;", "")]
            get
            {
                const string __id = "getSharedContentRemoveMemberDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentRemoveMemberDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Ownership moves to the wrapper layer, and a Java null becomes a managed null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentRemoveMemberDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentRequestAccessDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentRequestAccessDetails SharedContentRequestAccessDetailsValue
        {
            [Register("getSharedContentRequestAccessDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentRequestAccessDetails;", "")]
            get
            {
                // Method getSharedContentRequestAccessDetailsValue, a zero-argument getter
                // returning SharedContentRequestAccessDetails.
                const string __id = "getSharedContentRequestAccessDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentRequestAccessDetails;";
        
                // The call runs on the Java object behind this wrapper and passes no argument
                // values.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentRequestAccessDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSharedContentRestoreInviteesDetailsValue' and count(parameter)=0]"
        public unsafe SharedContentRestoreInviteesDetails SharedContentRestoreInviteesDetailsValue
        {
            // Registers getSharedContentRestoreInviteesDetailsValue, returning
            // SharedContentRestoreInviteesDetails. The name and the signature must stay in step
            // with the id below.
            [Register("getSharedContentRestoreInviteesDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SharedContentRestoreInviteesDetails;", "")]
            get
            {
                // The id splits into getSharedContentRestoreInviteesDetailsValue and
                // ()Lcom/dropbox/core/v2/teamlog/SharedContentRestoreInviteesDetails;, and it is
                // this string that the invoke call resolves.
                const string __id = "getSharedContentRestoreInviteesDetailsValue.()Lcom/dropbox/core/v2/teamlog/SharedContentRestoreInviteesDetails;";
        
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Returns the SharedContentRestoreInviteesDetails peer built from the transferred
                // reference, or null when the Java getter returned null.
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentRestoreInviteesDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
