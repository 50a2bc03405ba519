/*
 * Exposes getters of an existing Java EventDetails object to .NET as read-only properties, each
 * typed as the matching teamlog details class. Every getter takes the same three steps. It names
 * the Java method by a "name.signature" key, asks the peer-member table _members to invoke that
 * method on this instance with no arguments, and wraps the returned JNI local reference in a
 * managed object. The getters share only this object's Java handle and _members, and none depends
 * on another having run first, so they can be read in any order.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog {

	/// <java-name>
	/// com/dropbox/core/v2/teamlog/EventDetails
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/EventDetails", DoNotGenerateAcw=true)]
	public sealed partial class EventDetails : global::Java.Lang.Object {
		/// <java-name>
		/// getMemberSendInvitePolicyChangedDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicyChangedDetails MemberSendInvitePolicyChangedDetailsValue {
			// The Register attribute binds this getter to the Java method
			// getMemberSendInvitePolicyChangedDetailsValue with the JNI signature "()L...;". Empty
			// parentheses mean no parameters, and L, a slash-separated class name and a semicolon
			// mean an object return type. The empty third argument names no connector, so the
			// getter is not set up for a managed override.
			[global::Android.Runtime.Register ("getMemberSendInvitePolicyChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicyChangedDetails;", "")]
			get {
				// The key is the Java method name, a dot, then the same JNI signature as in the
				// attribute above. The two must agree, because the invocation finds the method by
				// this string, not by the attribute.
				const string __id = "getMemberSendInvitePolicyChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberSendInvitePolicyChangedDetails;";
			
				// A null argument list fits the "()" signature. The call dispatches virtually on
				// this object's Java instance and yields a JNI local reference to whatever the
				// Java method returns.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands ownership of the local reference to GetObject, which
				// releases it once the managed wrapper exists. A zero handle, from a Java null,
				// comes back as null rather than as a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSendInvitePolicyChangedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getMemberSetProfilePhotoDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.MemberSetProfilePhotoDetails MemberSetProfilePhotoDetailsValue {
			// This is the same binding pattern as the neighbouring getters: the method
			// getMemberSetProfilePhotoDetailsValue takes no parameters and returns
			// com/dropbox/core/v2/teamlog/MemberSetProfilePhotoDetails. Only the class name inside
			// the signature changes from one getter to the next.
			[global::Android.Runtime.Register ("getMemberSetProfilePhotoDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberSetProfilePhotoDetails;", "")]
			get {
				// As a worked example, "getMemberSetProfilePhotoDetailsValue" + "." +
				// "()Lcom/dropbox/core/v2/teamlog/MemberSetProfilePhotoDetails;" gives exactly
				// this constant. Editing one half without the other makes the method lookup fail
				// when the property is read.
				const string __id = "getMemberSetProfilePhotoDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberSetProfilePhotoDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The generic argument sets the managed type of the wrapper, so it has to name the
				// same class as the return type in the signature.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSetProfilePhotoDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getMemberSpaceLimitsAddCustomQuotaDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsAddCustomQuotaDetails MemberSpaceLimitsAddCustomQuotaDetailsValue {
			// Register maps the managed getter to getMemberSpaceLimitsAddCustomQuotaDetailsValue
			// so the binding runtime can associate this property with that Java method.
			[global::Android.Runtime.Register ("getMemberSpaceLimitsAddCustomQuotaDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsAddCustomQuotaDetails;", "")]
			get {
				// Because the key is a const, no string is built on each read. The instance-method
				// table uses it to resolve the Java method and reuses that lookup on later reads.
				const string __id = "getMemberSpaceLimitsAddCustomQuotaDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsAddCustomQuotaDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Nothing is stored on the managed side, so every read of this property crosses
				// into Java again and wraps the result anew. Keep the value in a local if it is
				// needed several times.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsAddCustomQuotaDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getMemberSpaceLimitsAddExceptionDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsAddExceptionDetails MemberSpaceLimitsAddExceptionDetailsValue {
			// The signature string here and in the key below both end in
			// MemberSpaceLimitsAddExceptionDetails; the trailing semicolon closes the class name
			// in JNI notation.
			[global::Android.Runtime.Register ("getMemberSpaceLimitsAddExceptionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsAddExceptionDetails;", "")]
			get {
				const string __id = "getMemberSpaceLimitsAddExceptionDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsAddExceptionDetails;";
			
				// `this` supplies the Java instance to call on; the invocation acts on that
				// object's own data and reads no other property of this class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Ownership transfer matters: without TransferLocalRef the local reference from
				// the call would stay alive and would need deleting by hand.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsAddExceptionDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getMemberSpaceLimitsChangeCapsTypePolicyDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeCapsTypePolicyDetails MemberSpaceLimitsChangeCapsTypePolicyDetailsValue {
			// Binds to getMemberSpaceLimitsChangeCapsTypePolicyDetailsValue, a no-argument Java
			// method returning MemberSpaceLimitsChangeCapsTypePolicyDetails.
			[global::Android.Runtime.Register ("getMemberSpaceLimitsChangeCapsTypePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCapsTypePolicyDetails;", "")]
			get {
				const string __id = "getMemberSpaceLimitsChangeCapsTypePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCapsTypePolicyDetails;";
			
				// The invocation dispatches on the runtime class of the Java object, so whatever
				// implementation that class provides is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// If the Java method throws, the failure surfaces as a managed exception from the
				// call above, and this line is never reached.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeCapsTypePolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getMemberSpaceLimitsChangeCustomQuotaDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeCustomQuotaDetails MemberSpaceLimitsChangeCustomQuotaDetailsValue {
			// The empty connector string leaves this getter with no managed-to-Java override path,
			// which is consistent with the class being sealed.
			[global::Android.Runtime.Register ("getMemberSpaceLimitsChangeCustomQuotaDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCustomQuotaDetails;", "")]
			get {
				// The key repeats the attribute's name and signature exactly:
				// "getMemberSpaceLimitsChangeCustomQuotaDetailsValue" followed by
				// ".()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCustomQuotaDetails;".
				const string __id = "getMemberSpaceLimitsChangeCustomQuotaDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeCustomQuotaDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The handle passed here is the raw JNI reference taken from __rm, and the wrapper
				// returned is typed as MemberSpaceLimitsChangeCustomQuotaDetails.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeCustomQuotaDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getMemberSpaceLimitsChangePolicyDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangePolicyDetails MemberSpaceLimitsChangePolicyDetailsValue {
			// Binds to getMemberSpaceLimitsChangePolicyDetailsValue, which takes no parameters and
			// returns an object of the teamlog class MemberSpaceLimitsChangePolicyDetails.
			[global::Android.Runtime.Register ("getMemberSpaceLimitsChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyDetails;", "")]
			get {
				const string __id = "getMemberSpaceLimitsChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangePolicyDetails;";
			
				// __rm holds only a local JNI reference, valid until GetObject below consumes it,
				// so it must not be kept or reused after this getter returns.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangePolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getMemberSpaceLimitsChangeStatusDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeStatusDetails MemberSpaceLimitsChangeStatusDetailsValue {
			// The attribute and the key below must name the same Java method; here both use
			// getMemberSpaceLimitsChangeStatusDetailsValue.
			[global::Android.Runtime.Register ("getMemberSpaceLimitsChangeStatusDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeStatusDetails;", "")]
			get {
				const string __id = "getMemberSpaceLimitsChangeStatusDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsChangeStatusDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A Java null yields a zero handle here, and the property then returns null, so
				// callers should check the result before using it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsChangeStatusDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getMemberSpaceLimitsRemoveCustomQuotaDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsRemoveCustomQuotaDetails MemberSpaceLimitsRemoveCustomQuotaDetailsValue {
			// Maps the getter to getMemberSpaceLimitsRemoveCustomQuotaDetailsValue; renaming the
			// managed property does not affect this mapping, but changing the attribute's name or
			// signature does.
			[global::Android.Runtime.Register ("getMemberSpaceLimitsRemoveCustomQuotaDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveCustomQuotaDetails;", "")]
			get {
				const string __id = "getMemberSpaceLimitsRemoveCustomQuotaDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveCustomQuotaDetails;";
			
				// A null argument list is required because the signature lists no parameters.
				// Passing arguments would not match the "()" method being called.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsRemoveCustomQuotaDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getMemberSpaceLimitsRemoveExceptionDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsRemoveExceptionDetails MemberSpaceLimitsRemoveExceptionDetailsValue {
			// Registration ties this property to getMemberSpaceLimitsRemoveExceptionDetailsValue
			// with the return type MemberSpaceLimitsRemoveExceptionDetails.
			[global::Android.Runtime.Register ("getMemberSpaceLimitsRemoveExceptionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveExceptionDetails;", "")]
			get {
				const string __id = "getMemberSpaceLimitsRemoveExceptionDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberSpaceLimitsRemoveExceptionDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject turns the JNI reference into a managed
				// MemberSpaceLimitsRemoveExceptionDetails wrapper and takes over the local
				// reference it was given.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSpaceLimitsRemoveExceptionDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getMemberSuggestDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestDetails MemberSuggestDetailsValue {
			// Binds to getMemberSuggestDetailsValue; the signature
			// "()Lcom/dropbox/core/v2/teamlog/MemberSuggestDetails;" reads as no arguments,
			// returning that class.
			[global::Android.Runtime.Register ("getMemberSuggestDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberSuggestDetails;", "")]
			get {
				// The key
				// "getMemberSuggestDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberSuggestDetails;"
				// is the name, a dot and the signature joined with no spaces.
				const string __id = "getMemberSuggestDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberSuggestDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getMemberSuggestionsChangePolicyDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestionsChangePolicyDetails MemberSuggestionsChangePolicyDetailsValue {
			// Binds to getMemberSuggestionsChangePolicyDetailsValue; it differs from the getter
			// above by one word in the name, so check the exact spelling when copying the pattern.
			[global::Android.Runtime.Register ("getMemberSuggestionsChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberSuggestionsChangePolicyDetails;", "")]
			get {
				const string __id = "getMemberSuggestionsChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberSuggestionsChangePolicyDetails;";
			
				// The call is virtual and runs on this object's Java instance, returning whatever
				// MemberSuggestionsChangePolicyDetails object that instance supplies.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberSuggestionsChangePolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getMemberTransferAccountContentsDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.MemberTransferAccountContentsDetails MemberTransferAccountContentsDetailsValue {
			// Binds to getMemberTransferAccountContentsDetailsValue, returning
			// com/dropbox/core/v2/teamlog/MemberTransferAccountContentsDetails.
			[global::Android.Runtime.Register ("getMemberTransferAccountContentsDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MemberTransferAccountContentsDetails;", "")]
			get {
				const string __id = "getMemberTransferAccountContentsDetailsValue.()Lcom/dropbox/core/v2/teamlog/MemberTransferAccountContentsDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The generic argument MemberTransferAccountContentsDetails has to match the
				// return class in the signature, or the wrapper GetObject produces will not fit
				// the property type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MemberTransferAccountContentsDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getMicrosoftOfficeAddinChangePolicyDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.MicrosoftOfficeAddinChangePolicyDetails MicrosoftOfficeAddinChangePolicyDetailsValue {
			// Registers the getter for getMicrosoftOfficeAddinChangePolicyDetailsValue with no
			// parameters and an object return type.
			[global::Android.Runtime.Register ("getMicrosoftOfficeAddinChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MicrosoftOfficeAddinChangePolicyDetails;", "")]
			get {
				// Keep this key in step with the attribute above: the invocation looks the method
				// up only by this string.
				const string __id = "getMicrosoftOfficeAddinChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/MicrosoftOfficeAddinChangePolicyDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef means GetObject, not this getter, is responsible for releasing
				// the JNI reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MicrosoftOfficeAddinChangePolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getMissingDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.MissingDetails MissingDetailsValue {
			// Binds to getMissingDetailsValue, which returns
			// com/dropbox/core/v2/teamlog/MissingDetails and takes no arguments.
			[global::Android.Runtime.Register ("getMissingDetailsValue", "()Lcom/dropbox/core/v2/teamlog/MissingDetails;", "")]
			get {
				const string __id = "getMissingDetailsValue.()Lcom/dropbox/core/v2/teamlog/MissingDetails;";
			
				// Each read makes a new JNI call; the getter holds no cached MissingDetails
				// between reads.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MissingDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getNetworkControlChangePolicyDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.NetworkControlChangePolicyDetails NetworkControlChangePolicyDetailsValue {
			// Maps the property to getNetworkControlChangePolicyDetailsValue with the signature
			// "()Lcom/dropbox/core/v2/teamlog/NetworkControlChangePolicyDetails;".
			[global::Android.Runtime.Register ("getNetworkControlChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/NetworkControlChangePolicyDetails;", "")]
			get {
				const string __id = "getNetworkControlChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/NetworkControlChangePolicyDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A zero handle from a Java null becomes a null NetworkControlChangePolicyDetails;
				// a non-zero handle becomes a wrapper that owns the transferred reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.NetworkControlChangePolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getNoExpirationLinkGenCreateReportDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.NoExpirationLinkGenCreateReportDetails NoExpirationLinkGenCreateReportDetailsValue {
			// Binds to getNoExpirationLinkGenCreateReportDetailsValue; the JNI return type is
			// written with slashes, not dots, between the package parts.
			[global::Android.Runtime.Register ("getNoExpirationLinkGenCreateReportDetailsValue", "()Lcom/dropbox/core/v2/teamlog/NoExpirationLinkGenCreateReportDetails;", "")]
			get {
				// The key follows the same rule as every getter here: method name, dot, JNI
				// signature, all in a compile-time constant.
				const string __id = "getNoExpirationLinkGenCreateReportDetailsValue.()Lcom/dropbox/core/v2/teamlog/NoExpirationLinkGenCreateReportDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.NoExpirationLinkGenCreateReportDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getNoExpirationLinkGenReportFailedDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.NoExpirationLinkGenReportFailedDetails NoExpirationLinkGenReportFailedDetailsValue {
			// Binds to getNoExpirationLinkGenReportFailedDetailsValue, the report-failed
			// counterpart of the getter above, with its own return class.
			[global::Android.Runtime.Register ("getNoExpirationLinkGenReportFailedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/NoExpirationLinkGenReportFailedDetails;", "")]
			get {
				const string __id = "getNoExpirationLinkGenReportFailedDetailsValue.()Lcom/dropbox/core/v2/teamlog/NoExpirationLinkGenReportFailedDetails;";
			
				// The invocation passes `this` so the call reaches the Java object wrapped by this
				// instance and no other.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.NoExpirationLinkGenReportFailedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getNoPasswordLinkGenCreateReportDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.NoPasswordLinkGenCreateReportDetails NoPasswordLinkGenCreateReportDetailsValue {
			// Registers getNoPasswordLinkGenCreateReportDetailsValue, a no-parameter method
			// returning NoPasswordLinkGenCreateReportDetails.
			[global::Android.Runtime.Register ("getNoPasswordLinkGenCreateReportDetailsValue", "()Lcom/dropbox/core/v2/teamlog/NoPasswordLinkGenCreateReportDetails;", "")]
			get {
				const string __id = "getNoPasswordLinkGenCreateReportDetailsValue.()Lcom/dropbox/core/v2/teamlog/NoPasswordLinkGenCreateReportDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned wrapper's type is fixed by the generic argument here,
				// NoPasswordLinkGenCreateReportDetails, matching the signature above.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.NoPasswordLinkGenCreateReportDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getNoPasswordLinkGenReportFailedDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.NoPasswordLinkGenReportFailedDetails NoPasswordLinkGenReportFailedDetailsValue {
			// Binds to getNoPasswordLinkGenReportFailedDetailsValue; only the class name in the
			// signature sets it apart from the neighbouring link-report getters.
			[global::Android.Runtime.Register ("getNoPasswordLinkGenReportFailedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/NoPasswordLinkGenReportFailedDetails;", "")]
			get {
				const string __id = "getNoPasswordLinkGenReportFailedDetailsValue.()Lcom/dropbox/core/v2/teamlog/NoPasswordLinkGenReportFailedDetails;";
			
				// The "()" signature requires the null argument list; the result is a local
				// reference that is handed straight to GetObject on the next line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.NoPasswordLinkGenReportFailedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getNoPasswordLinkViewCreateReportDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.NoPasswordLinkViewCreateReportDetails NoPasswordLinkViewCreateReportDetailsValue {
			// Maps to getNoPasswordLinkViewCreateReportDetailsValue, which returns
			// com/dropbox/core/v2/teamlog/NoPasswordLinkViewCreateReportDetails.
			[global::Android.Runtime.Register ("getNoPasswordLinkViewCreateReportDetailsValue", "()Lcom/dropbox/core/v2/teamlog/NoPasswordLinkViewCreateReportDetails;", "")]
			get {
				// Name and signature here must match the Register attribute character for
				// character, including the trailing semicolon.
				const string __id = "getNoPasswordLinkViewCreateReportDetailsValue.()Lcom/dropbox/core/v2/teamlog/NoPasswordLinkViewCreateReportDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.NoPasswordLinkViewCreateReportDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getNoPasswordLinkViewReportFailedDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.NoPasswordLinkViewReportFailedDetails NoPasswordLinkViewReportFailedDetailsValue {
			// Binds to getNoPasswordLinkViewReportFailedDetailsValue with no parameters and an
			// object return.
			[global::Android.Runtime.Register ("getNoPasswordLinkViewReportFailedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/NoPasswordLinkViewReportFailedDetails;", "")]
			get {
				const string __id = "getNoPasswordLinkViewReportFailedDetailsValue.()Lcom/dropbox/core/v2/teamlog/NoPasswordLinkViewReportFailedDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Ownership of the local reference passes to GetObject, so this getter leaves
				// nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.NoPasswordLinkViewReportFailedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getNoteAclInviteOnlyDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.NoteAclInviteOnlyDetails NoteAclInviteOnlyDetailsValue {
			// Registers getNoteAclInviteOnlyDetailsValue, returning
			// com/dropbox/core/v2/teamlog/NoteAclInviteOnlyDetails.
			[global::Android.Runtime.Register ("getNoteAclInviteOnlyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/NoteAclInviteOnlyDetails;", "")]
			get {
				const string __id = "getNoteAclInviteOnlyDetailsValue.()Lcom/dropbox/core/v2/teamlog/NoteAclInviteOnlyDetails;";
			
				// Virtual dispatch on this object's Java instance, with no arguments, yields a
				// local reference to a NoteAclInviteOnlyDetails object or a Java null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.NoteAclInviteOnlyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getNoteAclLinkDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.NoteAclLinkDetails NoteAclLinkDetailsValue {
			// Binds to getNoteAclLinkDetailsValue; the empty connector means there is no hook for
			// overriding this getter from managed code.
			[global::Android.Runtime.Register ("getNoteAclLinkDetailsValue", "()Lcom/dropbox/core/v2/teamlog/NoteAclLinkDetails;", "")]
			get {
				const string __id = "getNoteAclLinkDetailsValue.()Lcom/dropbox/core/v2/teamlog/NoteAclLinkDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is wrapped as NoteAclLinkDetails; a Java null produces a null
				// property value.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.NoteAclLinkDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getNoteAclTeamLinkDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.NoteAclTeamLinkDetails NoteAclTeamLinkDetailsValue {
			// Maps to getNoteAclTeamLinkDetailsValue with the signature
			// "()Lcom/dropbox/core/v2/teamlog/NoteAclTeamLinkDetails;".
			[global::Android.Runtime.Register ("getNoteAclTeamLinkDetailsValue", "()Lcom/dropbox/core/v2/teamlog/NoteAclTeamLinkDetails;", "")]
			get {
				// The key is built by the same name-dot-signature rule; a typo in either half
				// makes the method lookup fail when the property is read.
				const string __id = "getNoteAclTeamLinkDetailsValue.()Lcom/dropbox/core/v2/teamlog/NoteAclTeamLinkDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.NoteAclTeamLinkDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getNoteShareReceiveDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.NoteShareReceiveDetails NoteShareReceiveDetailsValue {
			// Binds to getNoteShareReceiveDetailsValue, a no-argument method returning
			// NoteShareReceiveDetails.
			[global::Android.Runtime.Register ("getNoteShareReceiveDetailsValue", "()Lcom/dropbox/core/v2/teamlog/NoteShareReceiveDetails;", "")]
			get {
				const string __id = "getNoteShareReceiveDetailsValue.()Lcom/dropbox/core/v2/teamlog/NoteShareReceiveDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject consumes the reference from __rm and returns a NoteShareReceiveDetails
				// wrapper, or null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.NoteShareReceiveDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getNoteSharedDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.NoteSharedDetails NoteSharedDetailsValue {
			// Registers getNoteSharedDetailsValue. Note that it is distinct from
			// getOpenNoteSharedDetailsValue below, even though the names overlap.
			[global::Android.Runtime.Register ("getNoteSharedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/NoteSharedDetails;", "")]
			get {
				const string __id = "getNoteSharedDetailsValue.()Lcom/dropbox/core/v2/teamlog/NoteSharedDetails;";
			
				// Each read calls into Java anew; the getter stores no result between reads.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.NoteSharedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getOpenNoteSharedDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.OpenNoteSharedDetails OpenNoteSharedDetailsValue {
			// Binds to getOpenNoteSharedDetailsValue, returning
			// com/dropbox/core/v2/teamlog/OpenNoteSharedDetails.
			[global::Android.Runtime.Register ("getOpenNoteSharedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/OpenNoteSharedDetails;", "")]
			get {
				const string __id = "getOpenNoteSharedDetailsValue.()Lcom/dropbox/core/v2/teamlog/OpenNoteSharedDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The generic argument OpenNoteSharedDetails must match the signature's return
				// class so the wrapper fits the property type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.OpenNoteSharedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getOutdatedLinkViewCreateReportDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.OutdatedLinkViewCreateReportDetails OutdatedLinkViewCreateReportDetailsValue {
			// Maps to getOutdatedLinkViewCreateReportDetailsValue with no parameters and an object
			// return type.
			[global::Android.Runtime.Register ("getOutdatedLinkViewCreateReportDetailsValue", "()Lcom/dropbox/core/v2/teamlog/OutdatedLinkViewCreateReportDetails;", "")]
			get {
				const string __id = "getOutdatedLinkViewCreateReportDetailsValue.()Lcom/dropbox/core/v2/teamlog/OutdatedLinkViewCreateReportDetails;";
			
				// This passes the same null argument list and `this` target as every other getter
				// here; only the key differs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.OutdatedLinkViewCreateReportDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getOutdatedLinkViewReportFailedDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.OutdatedLinkViewReportFailedDetails OutdatedLinkViewReportFailedDetailsValue {
			// Binds to getOutdatedLinkViewReportFailedDetailsValue, returning
			// OutdatedLinkViewReportFailedDetails.
			[global::Android.Runtime.Register ("getOutdatedLinkViewReportFailedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/OutdatedLinkViewReportFailedDetails;", "")]
			get {
				const string __id = "getOutdatedLinkViewReportFailedDetailsValue.()Lcom/dropbox/core/v2/teamlog/OutdatedLinkViewReportFailedDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the reference over to GetObject, so it must not be used
				// again after this line.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.OutdatedLinkViewReportFailedDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperAdminExportStartDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.PaperAdminExportStartDetails PaperAdminExportStartDetailsValue {
			// Registers getPaperAdminExportStartDetailsValue with the signature
			// "()Lcom/dropbox/core/v2/teamlog/PaperAdminExportStartDetails;".
			[global::Android.Runtime.Register ("getPaperAdminExportStartDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperAdminExportStartDetails;", "")]
			get {
				const string __id = "getPaperAdminExportStartDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperAdminExportStartDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is wrapped as PaperAdminExportStartDetails; a Java null becomes a
				// managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperAdminExportStartDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperChangeDeploymentPolicyDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.PaperChangeDeploymentPolicyDetails PaperChangeDeploymentPolicyDetailsValue {
			// Binds to getPaperChangeDeploymentPolicyDetailsValue, a no-parameter method with an
			// object return.
			[global::Android.Runtime.Register ("getPaperChangeDeploymentPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperChangeDeploymentPolicyDetails;", "")]
			get {
				const string __id = "getPaperChangeDeploymentPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperChangeDeploymentPolicyDetails;";
			
				// A Java exception from this method surfaces as a managed exception here, before
				// any wrapping happens.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangeDeploymentPolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperChangeMemberLinkPolicyDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.PaperChangeMemberLinkPolicyDetails PaperChangeMemberLinkPolicyDetailsValue {
			// Maps to getPaperChangeMemberLinkPolicyDetailsValue, returning
			// com/dropbox/core/v2/teamlog/PaperChangeMemberLinkPolicyDetails.
			[global::Android.Runtime.Register ("getPaperChangeMemberLinkPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperChangeMemberLinkPolicyDetails;", "")]
			get {
				// The key's name half and signature half repeat the attribute exactly, which is
				// how the method is resolved and its lookup reused.
				const string __id = "getPaperChangeMemberLinkPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperChangeMemberLinkPolicyDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangeMemberLinkPolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperChangeMemberPolicyDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.PaperChangeMemberPolicyDetails PaperChangeMemberPolicyDetailsValue {
			// Binds to getPaperChangeMemberPolicyDetailsValue; its name differs from the getter
			// above only by "Link", so keep the two distinct when editing.
			[global::Android.Runtime.Register ("getPaperChangeMemberPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperChangeMemberPolicyDetails;", "")]
			get {
				const string __id = "getPaperChangeMemberPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperChangeMemberPolicyDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper type PaperChangeMemberPolicyDetails comes from the generic argument
				// and matches the signature's return class.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangeMemberPolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperChangePolicyDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.PaperChangePolicyDetails PaperChangePolicyDetailsValue {
			// Registers getPaperChangePolicyDetailsValue with no parameters and the return class
			// PaperChangePolicyDetails.
			[global::Android.Runtime.Register ("getPaperChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperChangePolicyDetails;", "")]
			get {
				const string __id = "getPaperChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperChangePolicyDetails;";
			
				// The call runs virtually on this instance's Java object and returns a local
				// reference for GetObject to take over.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperChangePolicyDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperContentAddMemberDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddMemberDetails PaperContentAddMemberDetailsValue {
			// Binds to getPaperContentAddMemberDetailsValue, returning
			// com/dropbox/core/v2/teamlog/PaperContentAddMemberDetails.
			[global::Android.Runtime.Register ("getPaperContentAddMemberDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentAddMemberDetails;", "")]
			get {
				const string __id = "getPaperContentAddMemberDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperContentAddMemberDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A zero handle yields null; otherwise a PaperContentAddMemberDetails wrapper
				// takes ownership of the transferred reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddMemberDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperContentAddToFolderDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddToFolderDetails PaperContentAddToFolderDetailsValue {
			// Maps to getPaperContentAddToFolderDetailsValue with a "()" signature, so no
			// arguments are passed.
			[global::Android.Runtime.Register ("getPaperContentAddToFolderDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentAddToFolderDetails;", "")]
			get {
				const string __id = "getPaperContentAddToFolderDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperContentAddToFolderDetails;";
			
				// No state is kept between reads, so each access repeats this JNI call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentAddToFolderDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperContentArchiveDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.PaperContentArchiveDetails PaperContentArchiveDetailsValue {
			// Binds to getPaperContentArchiveDetailsValue, returning PaperContentArchiveDetails.
			[global::Android.Runtime.Register ("getPaperContentArchiveDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentArchiveDetails;", "")]
			get {
				const string __id = "getPaperContentArchiveDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperContentArchiveDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject consumes the local reference and gives back the managed
				// PaperContentArchiveDetails peer, or null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentArchiveDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperContentCreateDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.PaperContentCreateDetails PaperContentCreateDetailsValue {
			// Registers getPaperContentCreateDetailsValue with the signature
			// "()Lcom/dropbox/core/v2/teamlog/PaperContentCreateDetails;".
			[global::Android.Runtime.Register ("getPaperContentCreateDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentCreateDetails;", "")]
			get {
				// The key and the attribute must spell the same method, because the invocation
				// resolves the method by this constant alone.
				const string __id = "getPaperContentCreateDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperContentCreateDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentCreateDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperContentPermanentlyDeleteDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.PaperContentPermanentlyDeleteDetails PaperContentPermanentlyDeleteDetailsValue {
			// Binds to getPaperContentPermanentlyDeleteDetailsValue, a no-argument method
			// returning PaperContentPermanentlyDeleteDetails.
			[global::Android.Runtime.Register ("getPaperContentPermanentlyDeleteDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentPermanentlyDeleteDetails;", "")]
			get {
				const string __id = "getPaperContentPermanentlyDeleteDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperContentPermanentlyDeleteDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The generic argument matches the signature's return class, so the wrapper fits
				// the PaperContentPermanentlyDeleteDetails property type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentPermanentlyDeleteDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperContentRemoveFromFolderDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.PaperContentRemoveFromFolderDetails PaperContentRemoveFromFolderDetailsValue {
			// Maps to getPaperContentRemoveFromFolderDetailsValue, returning
			// com/dropbox/core/v2/teamlog/PaperContentRemoveFromFolderDetails.
			[global::Android.Runtime.Register ("getPaperContentRemoveFromFolderDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentRemoveFromFolderDetails;", "")]
			get {
				const string __id = "getPaperContentRemoveFromFolderDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperContentRemoveFromFolderDetails;";
			
				// Virtual, no-argument invocation on this instance; the local reference it yields
				// is handed to GetObject on the next line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentRemoveFromFolderDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPaperContentRemoveMemberDetailsValue
		/// </java-name>
		public global::Com.Dropbox.Core.V2.Teamlog.PaperContentRemoveMemberDetails PaperContentRemoveMemberDetailsValue {
			// Binds to getPaperContentRemoveMemberDetailsValue, following the same name,
			// no-parameter signature and empty-connector pattern as every other getter in this
			// class.
			[global::Android.Runtime.Register ("getPaperContentRemoveMemberDetailsValue", "()Lcom/dropbox/core/v2/teamlog/PaperContentRemoveMemberDetails;", "")]
			get {
				// The key is "getPaperContentRemoveMemberDetailsValue" + "." +
				// "()Lcom/dropbox/core/v2/teamlog/PaperContentRemoveMemberDetails;", matching the
				// attribute above.
				const string __id = "getPaperContentRemoveMemberDetailsValue.()Lcom/dropbox/core/v2/teamlog/PaperContentRemoveMemberDetails;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives GetObject ownership of the reference; a zero handle
				// returns null, and any other handle returns a PaperContentRemoveMemberDetails
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperContentRemoveMemberDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
