/*
 * Binds a run of zero-argument Java getters on the teamlog EventDetails class to read-only C#
 * properties, each returning one details wrapper type. Every getter follows the same path. It asks
 * the _members table to invoke the Java method named by a name-plus-descriptor string on the Java
 * object behind this. It then passes the raw handle of the returned local reference to
 * Java.Lang.Object.GetObject with TransferLocalRef, so the wrapper side owns and releases that
 * reference. The only shared state is _members and the Java peer of this instance. No property
 * writes anything, caches a result or depends on another being read first.
 */
namespace Com.Dropbox.Core.V2.Teamlog {
	public sealed partial class EventDetails : global::Java.Lang.Object {

		/// <summary>
		/// Read-only, with no setter, so the value changes only through the Java object itself.
		/// Each read crosses into Java again, so a caller that needs the value several times can
		/// keep the returned wrapper instead of re-reading the property.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeExternalSharingPolicyDetails ShowcaseChangeExternalSharingPolicyDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseChangeExternalSharingPolicyDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseChangeExternalSharingPolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseChangeExternalSharingPolicyDetails;", "")]
			get {
				// The encoded member joins the Java method name and its JNI descriptor with a dot.
				// The descriptor uses slashes as package separators, so that dot is the only one
				// in the string. "()" declares no parameters, and the "L...;" part names the
				// object return type; both must match the Java method exactly or the method lookup
				// fails.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeExternalSharingPolicyDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseChangeExternalSharingPolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseChangeExternalSharingPolicyDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register attribute gives the runtime the same Java name and descriptor as the
		/// encoded string in the getter. Edit both together, because a mismatch would bind the
		/// metadata and the actual call to different Java members.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseCreatedDetails ShowcaseCreatedDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseCreatedDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseCreatedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseCreatedDetails;", "")]
			get {
				// The argument pointer is null because the descriptor declares zero parameters.
				// The parameter it fills is a pointer type, which is why the property carries the
				// unsafe modifier even though nothing is dereferenced here.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseCreatedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseCreatedDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseCreatedDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The empty third Register argument supplies no connector, so no managed override is wired
		/// for this Java method. That matches the sealed class, which cannot be subclassed to
		/// override it anyway.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseDeleteCommentDetails ShowcaseDeleteCommentDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseDeleteCommentDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseDeleteCommentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseDeleteCommentDetails;", "")]
			get {
				// TransferLocalRef hands ownership of the local reference to GetObject, which
				// releases it once the wrapper is obtained. With a non-transferring option the
				// local reference would stay alive until the enclosing native frame returned, and
				// many reads in one frame could fill the local-reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseDeleteCommentDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseDeleteCommentDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseDeleteCommentDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetObject&lt;T&gt; turns the raw handle into a managed wrapper of the requested type.
		/// When the Java getter returns null, the handle is zero and the property yields null
		/// instead of a wrapper.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEditCommentDetails ShowcaseEditCommentDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseEditCommentDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseEditCommentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseEditCommentDetails;", "")]
			get {
				// The call runs against the Java instance referenced by this. The wrapper must
				// therefore still hold a live peer when the property is read, because a disposed
				// wrapper has no Java object to call.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEditCommentDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseEditCommentDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseEditCommentDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// InvokeAbstractObjectMethod dispatches virtually on the Java object, so the Java class's
		/// own implementation of the getter runs. There is no non-virtual branch, because nothing
		/// can derive from this sealed type.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEditedDetails ShowcaseEditedDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseEditedDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseEditedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseEditedDetails;", "")]
			get {
				// On the first read, _members resolves the Java method ID from the encoded string
				// and keeps it. Later reads of this property skip the lookup and go straight to
				// the JNI call.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseEditedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseEditedDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseEditedDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter makes no check of its own before calling Java. An exception thrown by the
		/// Java method reaches the caller as a managed exception rather than as a null result.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileAddedDetails ShowcaseFileAddedDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseFileAddedDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseFileAddedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseFileAddedDetails;", "")]
			get {
				// Only the Handle of the returned JniObjectReference is used, and the reference
				// itself is not stored. Ownership therefore moves entirely through the
				// TransferLocalRef argument.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileAddedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseFileAddedDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseFileAddedDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property name and the Java getter name differ only by the get prefix and the Value
		/// suffix placement shown in the strings. Renaming only one side breaks the binding,
		/// because the runtime matches the Register name and the call uses the encoded string.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileDownloadDetails ShowcaseFileDownloadDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseFileDownloadDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseFileDownloadDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseFileDownloadDetails;", "")]
			get {
				// Trace of one read: the encoded string resolves to a method ID on the bound Java
				// class. The method is called on this object with no arguments and yields a local
				// reference. Its Handle goes to GetObject, and the caller receives a
				// ShowcaseFileDownloadDetails wrapper, or null for a null Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileDownloadDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseFileDownloadDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseFileDownloadDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The GetObject generic argument, the property's return type and the class named in the
		/// descriptor all refer to ShowcaseFileRemovedDetails. All three must stay in step when any
		/// of them changes.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileRemovedDetails ShowcaseFileRemovedDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseFileRemovedDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseFileRemovedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseFileRemovedDetails;", "")]
			get {
				// The getter touches no field except _members, so reading it changes nothing on
				// the managed object. Any effect comes from the Java method alone.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileRemovedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseFileRemovedDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseFileRemovedDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Once the method ID is cached, the encoded string serves only as a lookup key. Its exact
		/// spelling, including the trailing semicolon of the descriptor, is part of that key.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileViewDetails ShowcaseFileViewDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseFileViewDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseFileViewDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseFileViewDetails;", "")]
			get {
				// The argument count in the descriptor and in the argument pointer must agree;
				// here both are zero. Giving the Java method a parameter would need both a new
				// descriptor and a real argument array in place of null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseFileViewDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseFileViewDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseFileViewDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading this property never alters the EventDetails instance. The getter only forwards
		/// to Java and wraps whatever comes back.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcasePermanentlyDeletedDetails ShowcasePermanentlyDeletedDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcasePermanentlyDeletedDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcasePermanentlyDeletedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcasePermanentlyDeletedDetails;", "")]
			get {
				// Same call shape as every getter in this class. Only the member string and the
				// generic type differ, and both name ShowcasePermanentlyDeletedDetails.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcasePermanentlyDeletedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcasePermanentlyDeletedDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcasePermanentlyDeletedDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a ShowcasePostCommentDetails wrapper for the Java object the getter hands back.
		/// Two reads may return separate wrappers, since nothing is remembered between calls on the
		/// managed side.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcasePostCommentDetails ShowcasePostCommentDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcasePostCommentDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcasePostCommentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcasePostCommentDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcasePostCommentDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcasePostCommentDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcasePostCommentDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The descriptor's return class is com/dropbox/core/v2/teamlog/ShowcaseRemoveMemberDetails
		/// in slash form. JNI requires that form, so dotted package names would not resolve.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRemoveMemberDetails ShowcaseRemoveMemberDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseRemoveMemberDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseRemoveMemberDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseRemoveMemberDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRemoveMemberDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseRemoveMemberDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseRemoveMemberDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds getShowcaseRenamedDetailsValue. A null Java result comes back as null, so callers
		/// should test the result before using members of the wrapper.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRenamedDetails ShowcaseRenamedDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseRenamedDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseRenamedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseRenamedDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRenamedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseRenamedDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseRenamedDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The local reference produced by this call is released inside GetObject because of
		/// TransferLocalRef. The caller never sees or frees it.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRequestAccessDetails ShowcaseRequestAccessDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseRequestAccessDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseRequestAccessDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseRequestAccessDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRequestAccessDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseRequestAccessDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseRequestAccessDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves and caches its own method ID independently of the other properties. Reading one
		/// getter does not prepare or affect any other.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseResolveCommentDetails ShowcaseResolveCommentDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseResolveCommentDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseResolveCommentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseResolveCommentDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseResolveCommentDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseResolveCommentDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseResolveCommentDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the ShowcaseRestoredDetails wrapper. The managed type must correspond to the
		/// Java class in the descriptor for the wrapper to represent that object correctly.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRestoredDetails ShowcaseRestoredDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseRestoredDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseRestoredDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseRestoredDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRestoredDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseRestoredDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseRestoredDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ShowcaseTrashedDeprecatedDetailsValue and the following ShowcaseTrashedDetailsValue bind
		/// two distinct Java getters with distinct return types. Keep each descriptor with its own
		/// property when editing.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseTrashedDeprecatedDetails ShowcaseTrashedDeprecatedDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseTrashedDeprecatedDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseTrashedDeprecatedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseTrashedDeprecatedDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseTrashedDeprecatedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseTrashedDeprecatedDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseTrashedDeprecatedDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The counterpart of the previous property. It differs in method name, descriptor and
		/// wrapper type, so neither string can be shared between the two.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseTrashedDetails ShowcaseTrashedDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseTrashedDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseTrashedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseTrashedDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseTrashedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseTrashedDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseTrashedDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The no-argument call uses a null argument pointer. The result is either a
		/// ShowcaseUnresolveCommentDetails wrapper or null.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUnresolveCommentDetails ShowcaseUnresolveCommentDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseUnresolveCommentDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseUnresolveCommentDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseUnresolveCommentDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUnresolveCommentDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseUnresolveCommentDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseUnresolveCommentDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like ShowcaseTrashedDeprecatedDetailsValue, this property has a sibling without the
		/// Deprecated part, ShowcaseUntrashedDetailsValue. Each binds its own Java getter.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUntrashedDeprecatedDetails ShowcaseUntrashedDeprecatedDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseUntrashedDeprecatedDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseUntrashedDeprecatedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseUntrashedDeprecatedDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUntrashedDeprecatedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseUntrashedDeprecatedDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseUntrashedDeprecatedDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Paired with the previous property, this getter calls getShowcaseUntrashedDetailsValue
		/// and wraps a ShowcaseUntrashedDetails, not the Deprecated type.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUntrashedDetails ShowcaseUntrashedDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseUntrashedDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseUntrashedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseUntrashedDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseUntrashedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseUntrashedDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseUntrashedDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a ShowcaseViewDetails wrapper. Each read performs a full JNI round trip; only
		/// the method lookup is reused from the first read.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ShowcaseViewDetails ShowcaseViewDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getShowcaseViewDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowcaseViewDetailsValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseViewDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseViewDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseViewDetailsValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseViewDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SignInAsSessionEndDetailsValue and SignInAsSessionStartDetailsValue bind separate Java
		/// getters. Reading one tells nothing about the other's result.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionEndDetails SignInAsSessionEndDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSignInAsSessionEndDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSignInAsSessionEndDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SignInAsSessionEndDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionEndDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSignInAsSessionEndDetailsValue.()Lcom/dropbox/core/v2/teamlog/SignInAsSessionEndDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A null handle from Java yields null here. A non-null handle is wrapped as
		/// SignInAsSessionStartDetails, and its local reference is released by GetObject.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionStartDetails SignInAsSessionStartDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSignInAsSessionStartDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSignInAsSessionStartDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SignInAsSessionStartDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SignInAsSessionStartDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSignInAsSessionStartDetailsValue.()Lcom/dropbox/core/v2/teamlog/SignInAsSessionStartDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The descriptor names SmartSyncChangePolicyDetails. That type, the generic argument and
		/// the property type must agree for the binding to resolve and wrap consistently.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails SmartSyncChangePolicyDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSmartSyncChangePolicyDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSmartSyncChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SmartSyncChangePolicyDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncChangePolicyDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSmartSyncChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/SmartSyncChangePolicyDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The longest member string in this group follows the same name.descriptor rule. The only
		/// dot separates getSmartSyncCreateAdminPrivilegeReportDetailsValue from its descriptor.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SmartSyncCreateAdminPrivilegeReportDetails SmartSyncCreateAdminPrivilegeReportDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSmartSyncCreateAdminPrivilegeReportDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSmartSyncCreateAdminPrivilegeReportDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SmartSyncCreateAdminPrivilegeReportDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncCreateAdminPrivilegeReportDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSmartSyncCreateAdminPrivilegeReportDetailsValue.()Lcom/dropbox/core/v2/teamlog/SmartSyncCreateAdminPrivilegeReportDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SmartSyncNotOptOutDetailsValue and SmartSyncOptOutDetailsValue bind distinct Java
		/// getters whose names differ by a single word. Check both strings before copying one to
		/// the other.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SmartSyncNotOptOutDetails SmartSyncNotOptOutDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSmartSyncNotOptOutDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSmartSyncNotOptOutDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SmartSyncNotOptOutDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncNotOptOutDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSmartSyncNotOptOutDetailsValue.()Lcom/dropbox/core/v2/teamlog/SmartSyncNotOptOutDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getSmartSyncOptOutDetailsValue on the Java object and wraps the result, taking
		/// ownership of the returned local reference.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SmartSyncOptOutDetails SmartSyncOptOutDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSmartSyncOptOutDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSmartSyncOptOutDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SmartSyncOptOutDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmartSyncOptOutDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSmartSyncOptOutDetailsValue.()Lcom/dropbox/core/v2/teamlog/SmartSyncOptOutDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Smarter prefix makes this a separate Java getter from the SmartSync ones above. Its
		/// descriptor and wrapper type are its own.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SmarterSmartSyncPolicyChangedDetails SmarterSmartSyncPolicyChangedDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSmarterSmartSyncPolicyChangedDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSmarterSmartSyncPolicyChangedDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SmarterSmartSyncPolicyChangedDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SmarterSmartSyncPolicyChangedDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSmarterSmartSyncPolicyChangedDetailsValue.()Lcom/dropbox/core/v2/teamlog/SmarterSmartSyncPolicyChangedDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns an SsoAddCertDetails wrapper or null. No Java exception is caught here, so any
		/// failure inside the Java getter propagates to the caller.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoAddCertDetails SsoAddCertDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSsoAddCertDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSsoAddCertDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SsoAddCertDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoAddCertDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSsoAddCertDetailsValue.()Lcom/dropbox/core/v2/teamlog/SsoAddCertDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SsoAddLoginUrlDetailsValue and SsoAddLogoutUrlDetailsValue differ only in Login versus
		/// Logout. The member strings must keep that difference exactly.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoAddLoginUrlDetails SsoAddLoginUrlDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSsoAddLoginUrlDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSsoAddLoginUrlDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SsoAddLoginUrlDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoAddLoginUrlDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSsoAddLoginUrlDetailsValue.()Lcom/dropbox/core/v2/teamlog/SsoAddLoginUrlDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds getSsoAddLogoutUrlDetailsValue. The Register attribute and the encoded string
		/// repeat the same name and descriptor, which keeps metadata and call aligned.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoAddLogoutUrlDetails SsoAddLogoutUrlDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSsoAddLogoutUrlDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSsoAddLogoutUrlDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SsoAddLogoutUrlDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoAddLogoutUrlDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSsoAddLogoutUrlDetailsValue.()Lcom/dropbox/core/v2/teamlog/SsoAddLogoutUrlDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cached method ID for this getter is keyed by its own encoded string. Changing the
		/// descriptor changes the key and forces a fresh lookup on the next read.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoChangeCertDetails SsoChangeCertDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSsoChangeCertDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSsoChangeCertDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SsoChangeCertDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeCertDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSsoChangeCertDetailsValue.()Lcom/dropbox/core/v2/teamlog/SsoChangeCertDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an SsoChangeLoginUrlDetails result. The paired Logout getter that follows is a
		/// separate Java method with its own descriptor.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLoginUrlDetails SsoChangeLoginUrlDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSsoChangeLoginUrlDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSsoChangeLoginUrlDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SsoChangeLoginUrlDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLoginUrlDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSsoChangeLoginUrlDetailsValue.()Lcom/dropbox/core/v2/teamlog/SsoChangeLoginUrlDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getSsoChangeLogoutUrlDetailsValue with no arguments. The local reference it
		/// returns is owned and released through TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails SsoChangeLogoutUrlDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSsoChangeLogoutUrlDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSsoChangeLogoutUrlDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSsoChangeLogoutUrlDetailsValue.()Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns an SsoChangePolicyDetails wrapper for the Java value, or null when the Java
		/// getter returns null.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoChangePolicyDetails SsoChangePolicyDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSsoChangePolicyDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSsoChangePolicyDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SsoChangePolicyDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangePolicyDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSsoChangePolicyDetailsValue.()Lcom/dropbox/core/v2/teamlog/SsoChangePolicyDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The descriptor's return class SsoChangeSamlIdentityModeDetails must exist on the Java
		/// side under this exact path, or the first read fails during method lookup.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoChangeSamlIdentityModeDetails SsoChangeSamlIdentityModeDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSsoChangeSamlIdentityModeDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSsoChangeSamlIdentityModeDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SsoChangeSamlIdentityModeDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeSamlIdentityModeDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSsoChangeSamlIdentityModeDetailsValue.()Lcom/dropbox/core/v2/teamlog/SsoChangeSamlIdentityModeDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds getSsoErrorDetailsValue. As with the others, the property is get-only and performs
		/// a JNI call on every read.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoErrorDetails SsoErrorDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSsoErrorDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSsoErrorDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SsoErrorDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoErrorDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSsoErrorDetailsValue.()Lcom/dropbox/core/v2/teamlog/SsoErrorDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SsoRemoveCertDetailsValue, SsoRemoveLoginUrlDetailsValue and
		/// SsoRemoveLogoutUrlDetailsValue form a group of three separate getters. Each has its own
		/// name, descriptor and wrapper type.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveCertDetails SsoRemoveCertDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSsoRemoveCertDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSsoRemoveCertDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SsoRemoveCertDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveCertDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSsoRemoveCertDetailsValue.()Lcom/dropbox/core/v2/teamlog/SsoRemoveCertDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the SsoRemoveLoginUrlDetails result. The null argument pointer matches the empty
		/// parameter list in the descriptor.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveLoginUrlDetails SsoRemoveLoginUrlDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSsoRemoveLoginUrlDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSsoRemoveLoginUrlDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SsoRemoveLoginUrlDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveLoginUrlDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSsoRemoveLoginUrlDetailsValue.()Lcom/dropbox/core/v2/teamlog/SsoRemoveLoginUrlDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getSsoRemoveLogoutUrlDetailsValue on the live Java peer of this instance and
		/// returns its wrapper or null.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveLogoutUrlDetails SsoRemoveLogoutUrlDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getSsoRemoveLogoutUrlDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSsoRemoveLogoutUrlDetailsValue", "()Lcom/dropbox/core/v2/teamlog/SsoRemoveLogoutUrlDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoRemoveLogoutUrlDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSsoRemoveLogoutUrlDetailsValue.()Lcom/dropbox/core/v2/teamlog/SsoRemoveLogoutUrlDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a StartedEnterpriseAdminSessionDetails wrapper. The method ID is resolved once
		/// on first read and reused afterwards.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.StartedEnterpriseAdminSessionDetails StartedEnterpriseAdminSessionDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getStartedEnterpriseAdminSessionDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartedEnterpriseAdminSessionDetailsValue", "()Lcom/dropbox/core/v2/teamlog/StartedEnterpriseAdminSessionDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.StartedEnterpriseAdminSessionDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getStartedEnterpriseAdminSessionDetailsValue.()Lcom/dropbox/core/v2/teamlog/StartedEnterpriseAdminSessionDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The last getter in this group follows the same path as the rest. The call goes through
		/// _members on this object, and GetObject wraps the local reference as
		/// TeamActivityCreateReportDetails with TransferLocalRef ownership.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamActivityCreateReportDetails TeamActivityCreateReportDetailsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventDetails']/method[@name='getTeamActivityCreateReportDetailsValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTeamActivityCreateReportDetailsValue", "()Lcom/dropbox/core/v2/teamlog/TeamActivityCreateReportDetails;", "")]
			get {
				// A null Java result gives a zero handle and therefore a null property value. A
				// non-null result gives a wrapper whose local reference has already been handed
				// over.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamActivityCreateReportDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTeamActivityCreateReportDetailsValue.()Lcom/dropbox/core/v2/teamlog/TeamActivityCreateReportDetails;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
