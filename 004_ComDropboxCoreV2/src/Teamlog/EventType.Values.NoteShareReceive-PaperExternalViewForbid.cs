/*
 * Exposes the typed payload of a Java EventType object as read-only C# properties, one for each
 * event kind from note sharing through Paper external-view forbidding. Every getter calls the Java
 * method with the same name through the shared _members instance-method table, passing no
 * arguments. It then turns the returned JNI local reference into a managed peer of the declared
 * type. Nothing is cached on the managed side, so each read is a new call across JNI and reflects
 * the Java object's state at that moment.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Teamlog {
	public sealed partial class EventType : global::Java.Lang.Object {

		/// <java-name>
		/// getNoteShareReceiveValue
		/// </java-name>
		public NoteShareReceiveType NoteShareReceiveValue {
			// Binds this getter to the Java method getNoteShareReceiveValue. In the JNI
			// descriptor, "()" is an empty parameter list, and "L…;" is an object return of class
			// com.dropbox.core.v2.teamlog.NoteShareReceiveType, with slashes standing for package
			// dots.
			[global::Android.Runtime.RegisterAttribute ("getNoteShareReceiveValue", "()Lcom/dropbox/core/v2/teamlog/NoteShareReceiveType;", "")]
			get {
				// The key passed to InvokeAbstractObjectMethod is the Java method name, a dot,
				// then the descriptor. The member table uses this key to find the JNI method ID,
				// so a one-character mismatch with the Java signature makes the lookup fail at
				// runtime instead of at compile time.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.NoteShareReceiveType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getNoteShareReceiveValue.()Lcom/dropbox/core/v2/teamlog/NoteShareReceiveType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getNoteSharedValue
		/// </java-name>
		public NoteSharedType NoteSharedValue {
			// The name and descriptor here must stay identical to the name and descriptor in the
			// key string in the getter body, because each is matched against the Java class
			// separately.
			[global::Android.Runtime.RegisterAttribute ("getNoteSharedValue", "()Lcom/dropbox/core/v2/teamlog/NoteSharedType;", "")]
			get {
				// Builds its lookup key the same way: "getNoteSharedValue" plus "." plus
				// "()Lcom/dropbox/core/v2/teamlog/NoteSharedType;". The null argument list matches
				// the empty "()" in the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.NoteSharedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getNoteSharedValue.()Lcom/dropbox/core/v2/teamlog/NoteSharedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getOpenNoteSharedValue
		/// </java-name>
		public OpenNoteSharedType OpenNoteSharedValue {
			// Registers getOpenNoteSharedValue, whose descriptor shows a Java method that takes no
			// parameters and returns an OpenNoteSharedType reference.
			[global::Android.Runtime.RegisterAttribute ("getOpenNoteSharedValue", "()Lcom/dropbox/core/v2/teamlog/OpenNoteSharedType;", "")]
			get {
				// InvokeAbstractObjectMethod dispatches virtually on the Java instance, so the
				// method that runs is whatever the runtime class of this object defines under that
				// name and signature.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.OpenNoteSharedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getOpenNoteSharedValue.()Lcom/dropbox/core/v2/teamlog/OpenNoteSharedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getOutdatedLinkViewCreateReportValue
		/// </java-name>
		public OutdatedLinkViewCreateReportType OutdatedLinkViewCreateReportValue {
			// Ties the C# accessor to getOutdatedLinkViewCreateReportValue so the binding runtime
			// can match this accessor to its Java counterpart.
			[global::Android.Runtime.RegisterAttribute ("getOutdatedLinkViewCreateReportValue", "()Lcom/dropbox/core/v2/teamlog/OutdatedLinkViewCreateReportType;", "")]
			get {
				// Handle is the raw JNI reference that the Java call returned.
				// JniHandleOwnership.TransferLocalRef hands that local reference to GetObject,
				// which becomes responsible for releasing it; without the transfer, every read
				// would leave a local reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.OutdatedLinkViewCreateReportType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getOutdatedLinkViewCreateReportValue.()Lcom/dropbox/core/v2/teamlog/OutdatedLinkViewCreateReportType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getOutdatedLinkViewReportFailedValue
		/// </java-name>
		public OutdatedLinkViewReportFailedType OutdatedLinkViewReportFailedValue {
			// The return class in this descriptor must be the Java class that
			// OutdatedLinkViewReportFailedType wraps, or the peer created in the getter body will
			// not match the Java object.
			[global::Android.Runtime.RegisterAttribute ("getOutdatedLinkViewReportFailedValue", "()Lcom/dropbox/core/v2/teamlog/OutdatedLinkViewReportFailedType;", "")]
			get {
				// When the Java method returns null, the handle is zero and GetObject yields null,
				// so callers must check the result before using it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.OutdatedLinkViewReportFailedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getOutdatedLinkViewReportFailedValue.()Lcom/dropbox/core/v2/teamlog/OutdatedLinkViewReportFailedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperAdminExportStartValue
		/// </java-name>
		public PaperAdminExportStartType PaperAdminExportStartValue {
			// Registers the no-argument getter getPaperAdminExportStartValue, which returns a
			// PaperAdminExportStartType.
			[global::Android.Runtime.RegisterAttribute ("getPaperAdminExportStartValue", "()Lcom/dropbox/core/v2/teamlog/PaperAdminExportStartType;", "")]
			get {
				// An exception thrown by the Java getter is raised on the managed side as a
				// Java.Lang.Throwable-derived exception when this call returns, and no value is
				// produced.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperAdminExportStartType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperAdminExportStartValue.()Lcom/dropbox/core/v2/teamlog/PaperAdminExportStartType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperChangeDeploymentPolicyValue
		/// </java-name>
		public PaperChangeDeploymentPolicyType PaperChangeDeploymentPolicyValue {
			// The descriptor carries no parameter types, so this binding can only target the
			// zero-argument overload of getPaperChangeDeploymentPolicyValue.
			[global::Android.Runtime.RegisterAttribute ("getPaperChangeDeploymentPolicyValue", "()Lcom/dropbox/core/v2/teamlog/PaperChangeDeploymentPolicyType;", "")]
			get {
				// Each read crosses into the JVM again. Code that needs
				// PaperChangeDeploymentPolicyValue several times should store it in a local rather
				// than read the property repeatedly.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangeDeploymentPolicyType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperChangeDeploymentPolicyValue.()Lcom/dropbox/core/v2/teamlog/PaperChangeDeploymentPolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperChangeMemberLinkPolicyValue
		/// </java-name>
		public PaperChangeMemberLinkPolicyType PaperChangeMemberLinkPolicyValue {
			// Registers getPaperChangeMemberLinkPolicyValue. The descriptor in the attribute and
			// the descriptor in the key string below must be kept equal.
			[global::Android.Runtime.RegisterAttribute ("getPaperChangeMemberLinkPolicyValue", "()Lcom/dropbox/core/v2/teamlog/PaperChangeMemberLinkPolicyType;", "")]
			get {
				// GetObject<T> wraps the Java reference as the generic type argument,
				// PaperChangeMemberLinkPolicyType. If an existing managed peer is registered for
				// the same Java instance, it may return that peer instead of creating a new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangeMemberLinkPolicyType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperChangeMemberLinkPolicyValue.()Lcom/dropbox/core/v2/teamlog/PaperChangeMemberLinkPolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperChangeMemberPolicyValue
		/// </java-name>
		public PaperChangeMemberPolicyType PaperChangeMemberPolicyValue {
			// Binds getPaperChangeMemberPolicyValue, a parameterless Java getter with an object
			// return.
			[global::Android.Runtime.RegisterAttribute ("getPaperChangeMemberPolicyValue", "()Lcom/dropbox/core/v2/teamlog/PaperChangeMemberPolicyType;", "")]
			get {
				// Follows the same call, wrap and ownership-transfer sequence as the other
				// getters. Only the method name and the return class in the key and in the generic
				// argument differ.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangeMemberPolicyType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperChangeMemberPolicyValue.()Lcom/dropbox/core/v2/teamlog/PaperChangeMemberPolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperChangePolicyValue
		/// </java-name>
		public PaperChangePolicyType PaperChangePolicyValue {
			// Registers getPaperChangePolicyValue. Its descriptor ends in PaperChangePolicyType,
			// the same class named in the generic argument of the getter body.
			[global::Android.Runtime.RegisterAttribute ("getPaperChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/PaperChangePolicyType;", "")]
			get {
				// The member table resolves the method ID from this key on first use, so the cost
				// of looking up the Java method falls on the first read of PaperChangePolicyValue.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangePolicyType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/PaperChangePolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperContentAddMemberValue
		/// </java-name>
		public PaperContentAddMemberType PaperContentAddMemberValue {
			// Binds getPaperContentAddMemberValue, a getter that takes no parameters and returns a
			// PaperContentAddMemberType.
			[global::Android.Runtime.RegisterAttribute ("getPaperContentAddMemberValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentAddMemberType;", "")]
			get {
				// A zero handle from the Java side comes back as null rather than as an empty
				// PaperContentAddMemberType wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddMemberType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperContentAddMemberValue.()Lcom/dropbox/core/v2/teamlog/PaperContentAddMemberType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperContentAddToFolderValue
		/// </java-name>
		public PaperContentAddToFolderType PaperContentAddToFolderValue {
			// Registers getPaperContentAddToFolderValue with its exact JNI descriptor.
			[global::Android.Runtime.RegisterAttribute ("getPaperContentAddToFolderValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentAddToFolderType;", "")]
			get {
				// The local reference that the call returns is valid only on the current thread
				// and within the current native frame. Passing it straight to GetObject with
				// ownership transfer keeps it from outliving that scope.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddToFolderType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperContentAddToFolderValue.()Lcom/dropbox/core/v2/teamlog/PaperContentAddToFolderType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperContentArchiveValue
		/// </java-name>
		public PaperContentArchiveType PaperContentArchiveValue {
			// Binds getPaperContentArchiveValue. The "()" means the Java side expects no
			// arguments, which is why the getter body passes null.
			[global::Android.Runtime.RegisterAttribute ("getPaperContentArchiveValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentArchiveType;", "")]
			get {
				// Returns PaperContentArchiveType through the same JNI path. A Java exception from
				// getPaperContentArchiveValue propagates to the caller of this property.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentArchiveType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperContentArchiveValue.()Lcom/dropbox/core/v2/teamlog/PaperContentArchiveType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperContentCreateValue
		/// </java-name>
		public PaperContentCreateType PaperContentCreateValue {
			// Registers getPaperContentCreateValue, which returns a PaperContentCreateType object
			// reference.
			[global::Android.Runtime.RegisterAttribute ("getPaperContentCreateValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentCreateType;", "")]
			get {
				// The key string is passed as a literal, so renaming the Java method requires
				// editing this string, the attribute and the java-name doc comment together.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentCreateType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperContentCreateValue.()Lcom/dropbox/core/v2/teamlog/PaperContentCreateType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperContentPermanentlyDeleteValue
		/// </java-name>
		public PaperContentPermanentlyDeleteType PaperContentPermanentlyDeleteValue {
			// Binds getPaperContentPermanentlyDeleteValue. The class path in the descriptor uses
			// slashes: com/dropbox/core/v2/teamlog.
			[global::Android.Runtime.RegisterAttribute ("getPaperContentPermanentlyDeleteValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentPermanentlyDeleteType;", "")]
			get {
				// Gets the PaperContentPermanentlyDeleteType payload by a virtual JNI call on this
				// instance and wraps the result. A null result maps to null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentPermanentlyDeleteType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperContentPermanentlyDeleteValue.()Lcom/dropbox/core/v2/teamlog/PaperContentPermanentlyDeleteType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperContentRemoveFromFolderValue
		/// </java-name>
		public PaperContentRemoveFromFolderType PaperContentRemoveFromFolderValue {
			// Registers the zero-argument Java getter getPaperContentRemoveFromFolderValue.
			[global::Android.Runtime.RegisterAttribute ("getPaperContentRemoveFromFolderValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentRemoveFromFolderType;", "")]
			get {
				// The same key is used for every read, so the JNI method ID is resolved once and
				// then reused from the member table.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentRemoveFromFolderType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperContentRemoveFromFolderValue.()Lcom/dropbox/core/v2/teamlog/PaperContentRemoveFromFolderType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperContentRemoveMemberValue
		/// </java-name>
		public PaperContentRemoveMemberType PaperContentRemoveMemberValue {
			// Binds getPaperContentRemoveMemberValue, which returns a
			// PaperContentRemoveMemberType.
			[global::Android.Runtime.RegisterAttribute ("getPaperContentRemoveMemberValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentRemoveMemberType;", "")]
			get {
				// Ownership of the returned reference passes to GetObject. Disposing the
				// PaperContentRemoveMemberType wrapper it returns releases the managed side's hold
				// on the Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentRemoveMemberType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperContentRemoveMemberValue.()Lcom/dropbox/core/v2/teamlog/PaperContentRemoveMemberType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperContentRenameValue
		/// </java-name>
		public PaperContentRenameType PaperContentRenameValue {
			// Registers getPaperContentRenameValue. A wrong return class in this descriptor would
			// not match the Java method.
			[global::Android.Runtime.RegisterAttribute ("getPaperContentRenameValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentRenameType;", "")]
			get {
				// Each access makes a new JNI call, so two reads may return different objects if
				// the Java side changes between them.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentRenameType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperContentRenameValue.()Lcom/dropbox/core/v2/teamlog/PaperContentRenameType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperContentRestoreValue
		/// </java-name>
		public PaperContentRestoreType PaperContentRestoreValue {
			// Binds getPaperContentRestoreValue with no parameters and a PaperContentRestoreType
			// return.
			[global::Android.Runtime.RegisterAttribute ("getPaperContentRestoreValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentRestoreType;", "")]
			get {
				// Returns null when the Java getter returns null, and rethrows any Java exception
				// from the getter as a managed exception.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentRestoreType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperContentRestoreValue.()Lcom/dropbox/core/v2/teamlog/PaperContentRestoreType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDefaultFolderPolicyChangedValue
		/// </java-name>
		public PaperDefaultFolderPolicyChangedType PaperDefaultFolderPolicyChangedValue {
			// Registers getPaperDefaultFolderPolicyChangedValue. The descriptor and the generic
			// argument in the getter body both name PaperDefaultFolderPolicyChangedType.
			[global::Android.Runtime.RegisterAttribute ("getPaperDefaultFolderPolicyChangedValue", "()Lcom/dropbox/core/v2/teamlog/PaperDefaultFolderPolicyChangedType;", "")]
			get {
				// The lookup key is "getPaperDefaultFolderPolicyChangedValue." followed by the
				// descriptor. It must match the attribute character for character.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDefaultFolderPolicyChangedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDefaultFolderPolicyChangedValue.()Lcom/dropbox/core/v2/teamlog/PaperDefaultFolderPolicyChangedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDesktopPolicyChangedValue
		/// </java-name>
		public PaperDesktopPolicyChangedType PaperDesktopPolicyChangedValue {
			// Binds getPaperDesktopPolicyChangedValue, a parameterless Java getter.
			[global::Android.Runtime.RegisterAttribute ("getPaperDesktopPolicyChangedValue", "()Lcom/dropbox/core/v2/teamlog/PaperDesktopPolicyChangedType;", "")]
			get {
				// Wraps the PaperDesktopPolicyChangedType reference and hands the local handle's
				// ownership to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDesktopPolicyChangedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDesktopPolicyChangedValue.()Lcom/dropbox/core/v2/teamlog/PaperDesktopPolicyChangedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocAddCommentValue
		/// </java-name>
		public PaperDocAddCommentType PaperDocAddCommentValue {
			// Registers getPaperDocAddCommentValue, which returns PaperDocAddCommentType.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocAddCommentValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocAddCommentType;", "")]
			get {
				// Because the call is virtual, a Java subclass overriding
				// getPaperDocAddCommentValue would have its own version invoked here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocAddCommentType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocAddCommentValue.()Lcom/dropbox/core/v2/teamlog/PaperDocAddCommentType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocChangeMemberRoleValue
		/// </java-name>
		public PaperDocChangeMemberRoleType PaperDocChangeMemberRoleValue {
			// Binds getPaperDocChangeMemberRoleValue with its full JNI signature.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocChangeMemberRoleValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocChangeMemberRoleType;", "")]
			get {
				// Reads the PaperDocChangeMemberRoleType payload. A zero handle gives null, and
				// any other handle gives a wrapper of that type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeMemberRoleType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocChangeMemberRoleValue.()Lcom/dropbox/core/v2/teamlog/PaperDocChangeMemberRoleType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocChangeSharingPolicyValue
		/// </java-name>
		public PaperDocChangeSharingPolicyType PaperDocChangeSharingPolicyValue {
			// Registers getPaperDocChangeSharingPolicyValue, a no-argument getter.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocChangeSharingPolicyValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocChangeSharingPolicyType;", "")]
			get {
				// Passing null as the argument list is correct only because the descriptor's
				// parameter list is empty. Adding a Java parameter would require building a
				// JniArgumentValue array here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSharingPolicyType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocChangeSharingPolicyValue.()Lcom/dropbox/core/v2/teamlog/PaperDocChangeSharingPolicyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocChangeSubscriptionValue
		/// </java-name>
		public PaperDocChangeSubscriptionType PaperDocChangeSubscriptionValue {
			// Binds getPaperDocChangeSubscriptionValue, which returns a
			// PaperDocChangeSubscriptionType.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocChangeSubscriptionValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocChangeSubscriptionType;", "")]
			get {
				// No managed caching: each read of PaperDocChangeSubscriptionValue calls into the
				// JVM and wraps whatever comes back.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSubscriptionType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocChangeSubscriptionValue.()Lcom/dropbox/core/v2/teamlog/PaperDocChangeSubscriptionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocDeleteCommentValue
		/// </java-name>
		public PaperDocDeleteCommentType PaperDocDeleteCommentValue {
			// Registers getPaperDocDeleteCommentValue with a descriptor naming
			// PaperDocDeleteCommentType.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocDeleteCommentValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocDeleteCommentType;", "")]
			get {
				// The returned local reference is consumed by GetObject under TransferLocalRef, so
				// the handle must not be used again after this expression.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocDeleteCommentType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocDeleteCommentValue.()Lcom/dropbox/core/v2/teamlog/PaperDocDeleteCommentType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocDeletedValue
		/// </java-name>
		public PaperDocDeletedType PaperDocDeletedValue {
			// Binds the parameterless Java getter getPaperDocDeletedValue.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocDeletedValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocDeletedType;", "")]
			get {
				// Returns a PaperDocDeletedType, or null when the Java side has no value to
				// return.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocDeletedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocDeletedValue.()Lcom/dropbox/core/v2/teamlog/PaperDocDeletedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocDownloadValue
		/// </java-name>
		public PaperDocDownloadType PaperDocDownloadValue {
			// Registers getPaperDocDownloadValue, whose return class is PaperDocDownloadType.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocDownloadValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocDownloadType;", "")]
			get {
				// Any Java exception from getPaperDocDownloadValue surfaces here as a managed
				// exception, and the property yields no value.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocDownloadType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocDownloadValue.()Lcom/dropbox/core/v2/teamlog/PaperDocDownloadType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocEditCommentValue
		/// </java-name>
		public PaperDocEditCommentType PaperDocEditCommentValue {
			// Binds getPaperDocEditCommentValue. Its descriptor differs from
			// getPaperDocEditValue's only in the return class name.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocEditCommentValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocEditCommentType;", "")]
			get {
				// The method key keeps getPaperDocEditCommentValue and getPaperDocEditValue apart.
				// Copying one getter's key into the other would return the wrong payload type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditCommentType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocEditCommentValue.()Lcom/dropbox/core/v2/teamlog/PaperDocEditCommentType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocEditValue
		/// </java-name>
		public PaperDocEditType PaperDocEditValue {
			// Registers getPaperDocEditValue, which returns PaperDocEditType.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocEditValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocEditType;", "")]
			get {
				// Follows the same virtual JNI call and wrap sequence. Ownership of the local
				// reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocEditType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocEditValue.()Lcom/dropbox/core/v2/teamlog/PaperDocEditType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocFollowedValue
		/// </java-name>
		public PaperDocFollowedType PaperDocFollowedValue {
			// Binds getPaperDocFollowedValue, a no-argument getter.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocFollowedValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocFollowedType;", "")]
			get {
				// Returns PaperDocFollowedType by a virtual JNI call. A null return maps to null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocFollowedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocFollowedValue.()Lcom/dropbox/core/v2/teamlog/PaperDocFollowedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocMentionValue
		/// </java-name>
		public PaperDocMentionType PaperDocMentionValue {
			// Registers getPaperDocMentionValue with the descriptor for a PaperDocMentionType
			// return.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocMentionValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocMentionType;", "")]
			get {
				// The method ID for this key is looked up on the first call and reused from the
				// member table afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocMentionType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocMentionValue.()Lcom/dropbox/core/v2/teamlog/PaperDocMentionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocOwnershipChangedValue
		/// </java-name>
		public PaperDocOwnershipChangedType PaperDocOwnershipChangedValue {
			// Binds getPaperDocOwnershipChangedValue, which takes no parameters.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocOwnershipChangedValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocOwnershipChangedType;", "")]
			get {
				// Wraps the returned reference as PaperDocOwnershipChangedType and transfers
				// ownership of the local handle to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocOwnershipChangedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocOwnershipChangedValue.()Lcom/dropbox/core/v2/teamlog/PaperDocOwnershipChangedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocRequestAccessValue
		/// </java-name>
		public PaperDocRequestAccessType PaperDocRequestAccessValue {
			// Registers getPaperDocRequestAccessValue, which returns PaperDocRequestAccessType.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocRequestAccessValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocRequestAccessType;", "")]
			get {
				// A new JNI call on every read. Callers that read this in a loop should hoist it
				// into a local.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocRequestAccessType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocRequestAccessValue.()Lcom/dropbox/core/v2/teamlog/PaperDocRequestAccessType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocResolveCommentValue
		/// </java-name>
		public PaperDocResolveCommentType PaperDocResolveCommentValue {
			// Binds getPaperDocResolveCommentValue with its exact JNI signature.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocResolveCommentValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocResolveCommentType;", "")]
			get {
				// Returns PaperDocResolveCommentType, or null for a Java null. Java exceptions
				// propagate as managed exceptions.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocResolveCommentType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocResolveCommentValue.()Lcom/dropbox/core/v2/teamlog/PaperDocResolveCommentType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocRevertValue
		/// </java-name>
		public PaperDocRevertType PaperDocRevertValue {
			// Registers getPaperDocRevertValue, a parameterless getter.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocRevertValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocRevertType;", "")]
			get {
				// The generic argument PaperDocRevertType must name the same class as the
				// descriptor, because GetObject wraps the reference as that type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocRevertType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocRevertValue.()Lcom/dropbox/core/v2/teamlog/PaperDocRevertType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocSlackShareValue
		/// </java-name>
		public PaperDocSlackShareType PaperDocSlackShareValue {
			// Binds getPaperDocSlackShareValue, which returns PaperDocSlackShareType.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocSlackShareValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocSlackShareType;", "")]
			get {
				// Same call path: a virtual invocation, the raw handle, then GetObject taking
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocSlackShareType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocSlackShareValue.()Lcom/dropbox/core/v2/teamlog/PaperDocSlackShareType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocTeamInviteValue
		/// </java-name>
		public PaperDocTeamInviteType PaperDocTeamInviteValue {
			// Registers getPaperDocTeamInviteValue with a descriptor naming
			// PaperDocTeamInviteType.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocTeamInviteValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocTeamInviteType;", "")]
			get {
				// Returns null when the Java getter returns null. Otherwise it returns a
				// PaperDocTeamInviteType peer.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocTeamInviteType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocTeamInviteValue.()Lcom/dropbox/core/v2/teamlog/PaperDocTeamInviteType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocTrashedValue
		/// </java-name>
		public PaperDocTrashedType PaperDocTrashedValue {
			// Binds getPaperDocTrashedValue. getPaperDocUntrashedValue, further on, has a separate
			// binding and key.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocTrashedValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocTrashedType;", "")]
			get {
				// The key string begins "getPaperDocTrashedValue.", so it resolves a different
				// method ID from the untrashed getter.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocTrashedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocTrashedValue.()Lcom/dropbox/core/v2/teamlog/PaperDocTrashedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocUnresolveCommentValue
		/// </java-name>
		public PaperDocUnresolveCommentType PaperDocUnresolveCommentValue {
			// Registers getPaperDocUnresolveCommentValue, a no-argument getter returning
			// PaperDocUnresolveCommentType.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocUnresolveCommentValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocUnresolveCommentType;", "")]
			get {
				// Each read calls into the JVM and wraps the result. The managed side holds
				// nothing between reads.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocUnresolveCommentType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocUnresolveCommentValue.()Lcom/dropbox/core/v2/teamlog/PaperDocUnresolveCommentType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocUntrashedValue
		/// </java-name>
		public PaperDocUntrashedType PaperDocUntrashedValue {
			// Binds getPaperDocUntrashedValue, which returns PaperDocUntrashedType.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocUntrashedValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocUntrashedType;", "")]
			get {
				// Transfers ownership of the local reference to GetObject, so the JNI local
				// reference table does not grow with repeated reads.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocUntrashedType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocUntrashedValue.()Lcom/dropbox/core/v2/teamlog/PaperDocUntrashedType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperDocViewValue
		/// </java-name>
		public PaperDocViewType PaperDocViewValue {
			// Registers getPaperDocViewValue with the descriptor for a PaperDocViewType return.
			[global::Android.Runtime.RegisterAttribute ("getPaperDocViewValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocViewType;", "")]
			get {
				// Returns a PaperDocViewType, or null for a Java null. Exceptions thrown by the
				// Java getter propagate to the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocViewType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocViewValue.()Lcom/dropbox/core/v2/teamlog/PaperDocViewType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperEnabledUsersGroupAdditionValue
		/// </java-name>
		public PaperEnabledUsersGroupAdditionType PaperEnabledUsersGroupAdditionValue {
			// Binds getPaperEnabledUsersGroupAdditionValue, a parameterless Java getter.
			[global::Android.Runtime.RegisterAttribute ("getPaperEnabledUsersGroupAdditionValue", "()Lcom/dropbox/core/v2/teamlog/PaperEnabledUsersGroupAdditionType;", "")]
			get {
				// The method key and the generic argument both name
				// PaperEnabledUsersGroupAdditionType. Renaming the class requires changing both,
				// as well as the attribute.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperEnabledUsersGroupAdditionType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperEnabledUsersGroupAdditionValue.()Lcom/dropbox/core/v2/teamlog/PaperEnabledUsersGroupAdditionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperEnabledUsersGroupRemovalValue
		/// </java-name>
		public PaperEnabledUsersGroupRemovalType PaperEnabledUsersGroupRemovalValue {
			// Registers getPaperEnabledUsersGroupRemovalValue, which returns
			// PaperEnabledUsersGroupRemovalType.
			[global::Android.Runtime.RegisterAttribute ("getPaperEnabledUsersGroupRemovalValue", "()Lcom/dropbox/core/v2/teamlog/PaperEnabledUsersGroupRemovalType;", "")]
			get {
				// Same virtual JNI call and wrapping. The method ID is resolved from this key on
				// first use.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperEnabledUsersGroupRemovalType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperEnabledUsersGroupRemovalValue.()Lcom/dropbox/core/v2/teamlog/PaperEnabledUsersGroupRemovalType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperExternalViewAllowValue
		/// </java-name>
		public PaperExternalViewAllowType PaperExternalViewAllowValue {
			// Binds getPaperExternalViewAllowValue, one of the three external-view getters in this
			// file, each with its own descriptor.
			[global::Android.Runtime.RegisterAttribute ("getPaperExternalViewAllowValue", "()Lcom/dropbox/core/v2/teamlog/PaperExternalViewAllowType;", "")]
			get {
				// Returns PaperExternalViewAllowType. A zero handle yields null, and the local
				// reference is released through GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperExternalViewAllowType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperExternalViewAllowValue.()Lcom/dropbox/core/v2/teamlog/PaperExternalViewAllowType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperExternalViewDefaultTeamValue
		/// </java-name>
		public PaperExternalViewDefaultTeamType PaperExternalViewDefaultTeamValue {
			// Registers getPaperExternalViewDefaultTeamValue, which takes no parameters and
			// returns PaperExternalViewDefaultTeamType.
			[global::Android.Runtime.RegisterAttribute ("getPaperExternalViewDefaultTeamValue", "()Lcom/dropbox/core/v2/teamlog/PaperExternalViewDefaultTeamType;", "")]
			get {
				// A new JNI call per read. The wrapper returned may be a new object or an already
				// registered peer for the same Java instance.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperExternalViewDefaultTeamType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperExternalViewDefaultTeamValue.()Lcom/dropbox/core/v2/teamlog/PaperExternalViewDefaultTeamType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperExternalViewForbidValue
		/// </java-name>
		public PaperExternalViewForbidType PaperExternalViewForbidValue {
			// Binds getPaperExternalViewForbidValue, whose descriptor names
			// PaperExternalViewForbidType.
			[global::Android.Runtime.RegisterAttribute ("getPaperExternalViewForbidValue", "()Lcom/dropbox/core/v2/teamlog/PaperExternalViewForbidType;", "")]
			get {
				// Follows the same sequence as every getter above: a virtual call by key, wrapping
				// as the declared type, ownership transfer of the local reference, and null for a
				// Java null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperExternalViewForbidType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperExternalViewForbidValue.()Lcom/dropbox/core/v2/teamlog/PaperExternalViewForbidType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
