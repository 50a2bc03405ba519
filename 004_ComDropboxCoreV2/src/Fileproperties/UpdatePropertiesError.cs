/*
 * Exposes the Java union type com/dropbox/core/v2/fileproperties/UpdatePropertiesError to C#
 * through JNI, so managed code can build, inspect and print these error values while all of their
 * state stays in the Java object. Cases that carry no data are read from Java static fields. The
 * cases that carry data are built through static factories and read back through the matching Is
 * predicates and Value properties. The nested Tag enum names every case and InvokeTag reports the
 * current one, while the nested Serializer wraps the Java serializer for the type. Each wrapper
 * routes its calls through its own static _members table, keyed by name-plus-JNI-signature
 * strings, and turns each returned local reference into a managed wrapper or string that takes it
 * over.
 */
using System;
using System.Runtime.CompilerServices;
using System.IO;
using Android.Runtime;
using Java.Interop;
using Binding = Com.Dropbox.Core.V2.Fileproperties;

namespace Com.Dropbox.Core.V2.Fileproperties {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/UpdatePropertiesError", DoNotGenerateAcw=true)]
	public sealed unsafe partial class UpdatePropertiesError : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/field[@name='DOES_NOT_FIT_TEMPLATE']"
		[Register ("DOES_NOT_FIT_TEMPLATE")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError DoesNotFitTemplate {
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor; _members
				// resolves the field from this text, so a typo would only fail when the property
				// is first read.
				const string __id = "DOES_NOT_FIT_TEMPLATE.Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError;";
				// Reads the static field of the Java class through JNI on every access; the
				// managed side keeps no copy of the singleton.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/field[@name='DUPLICATE_PROPERTY_GROUPS']"
		[Register ("DUPLICATE_PROPERTY_GROUPS")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError DuplicatePropertyGroups {
			// Same pattern as DoesNotFitTemplate: a fresh JNI static field read per access,
			// wrapped with ownership of the local reference.
			get {
				const string __id = "DUPLICATE_PROPERTY_GROUPS.Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError Other {
			// Another data-less case read from its Java static field; compare against it or use
			// IsOther rather than relying on managed reference identity.
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/field[@name='PROPERTY_FIELD_TOO_LARGE']"
		[Register ("PROPERTY_FIELD_TOO_LARGE")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError PropertyFieldTooLarge {
			// Static field read of the size-limit case, same ownership handoff as the other
			// singleton getters.
			get {
				const string __id = "PROPERTY_FIELD_TOO_LARGE.Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/field[@name='RESTRICTED_CONTENT']"
		[Register ("RESTRICTED_CONTENT")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError RestrictedContent {
			// Static field read of the restricted-content case.
			get {
				const string __id = "RESTRICTED_CONTENT.Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/field[@name='UNSUPPORTED_FOLDER']"
		[Register ("UNSUPPORTED_FOLDER")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError UnsupportedFolder {
			// Static field read of the unsupported-folder case; of the nine Tag cases, only these
			// six have singleton fields here, and the remaining three need a payload and are built
			// by factory methods.
			get {
				const string __id = "UNSUPPORTED_FOLDER.Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle kept in _members, the same handle ThresholdClass reports;
		/// it is internal so other bindings in this assembly can refer to the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery the shared static table, so its lookups
			// use this class's Java type rather than a base type's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class that _members was built for, paired with ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members, which is
			// typeof(UpdatePropertiesError) as given in its constructor.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per type, built once from the JNI class name and the managed type; every
		/// field, method and constructor call in this class goes through it and its lookups by the
		/// __id strings.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/fileproperties/UpdatePropertiesError", typeof (UpdatePropertiesError));

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference. With no public constructor, instances come only from the static fields, the
		/// factories, or values returned from Java.
		/// </summary>
		internal UpdatePropertiesError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/method[@name='isDoesNotFitTemplate' and count(parameter)=0]"
		public bool IsDoesNotFitTemplate {
			// The Register attribute ties this getter to the Java method isDoesNotFitTemplate with
			// signature ()Z, meaning no arguments and a boolean result.
			[Register ("isDoesNotFitTemplate", "()Z", "")]
			get {
				const string __id = "isDoesNotFitTemplate.()Z";
			
				// Calls the Java method through virtual dispatch on this object's handle with no
				// arguments; the answer comes entirely from the Java object, as the wrapper holds
				// no tag of its own.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/method[@name='isDuplicatePropertyGroups' and count(parameter)=0]"
		public bool IsDuplicatePropertyGroups {
			[Register ("isDuplicatePropertyGroups", "()Z", "")]
			get {
				const string __id = "isDuplicatePropertyGroups.()Z";
			
				// Same predicate pattern: asks the Java object whether it holds the
				// duplicate-groups case.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/method[@name='isOther' and count(parameter)=0]"
		public bool IsOther {
			[Register ("isOther", "()Z", "")]
			get {
				const string __id = "isOther.()Z";
			
				// Asks the Java object whether it holds the catch-all case that the Other
				// singleton stands for.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/method[@name='isPath' and count(parameter)=0]"
		public bool IsPath {
			[Register ("isPath", "()Z", "")]
			get {
				const string __id = "isPath.()Z";
			
				// The path case has no singleton; it carries a LookupError, created with
				// Path(value) and read with PathValue, so this predicate is the way to tell it
				// apart.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/method[@name='isPropertyFieldTooLarge' and count(parameter)=0]"
		public bool IsPropertyFieldTooLarge {
			[Register ("isPropertyFieldTooLarge", "()Z", "")]
			get {
				const string __id = "isPropertyFieldTooLarge.()Z";
			
				// Predicate for the field-too-large case, answered by the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/method[@name='isPropertyGroupLookup' and count(parameter)=0]"
		public bool IsPropertyGroupLookup {
			[Register ("isPropertyGroupLookup", "()Z", "")]
			get {
				const string __id = "isPropertyGroupLookup.()Z";
			
				// The property-group-lookup case carries a LookUpPropertiesError, built with
				// PropertyGroupLookup(value) and read back through PropertyGroupLookupValue.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/method[@name='isRestrictedContent' and count(parameter)=0]"
		public bool IsRestrictedContent {
			[Register ("isRestrictedContent", "()Z", "")]
			get {
				const string __id = "isRestrictedContent.()Z";
			
				// Predicate for the restricted-content case.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/method[@name='isTemplateNotFound' and count(parameter)=0]"
		public bool IsTemplateNotFound {
			[Register ("isTemplateNotFound", "()Z", "")]
			get {
				const string __id = "isTemplateNotFound.()Z";
			
				// The template-not-found case carries a string built by TemplateNotFound(value)
				// and read through TemplateNotFoundValue.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/method[@name='isUnsupportedFolder' and count(parameter)=0]"
		public bool IsUnsupportedFolder {
			[Register ("isUnsupportedFolder", "()Z", "")]
			get {
				const string __id = "isUnsupportedFolder.()Z";
			
				// Predicate for the unsupported-folder case; like the others it makes one JNI call
				// per read.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/method[@name='path' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.fileproperties.LookupError']]"
		[Register ("path", "(Lcom/dropbox/core/v2/fileproperties/LookupError;)Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError Path (global::Com.Dropbox.Core.V2.Fileproperties.LookupError value)
		{
		
			try {
				// One argument slot on the stack, filled with the raw JNI handle of the value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null reference (IntPtr.Zero); the wrapper
				// adds no check, so the Java factory decides what happens then.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls the static Java factory path(LookupError) by name and signature and
				// receives a local reference to the new union value.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("path.(Lcom/dropbox/core/v2/fileproperties/LookupError;)Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError;", __args);
				// Wraps the returned local reference, taking over its ownership, as the managed
				// UpdatePropertiesError.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed LookupError wrapper reachable until the JNI call has returned,
				// so a collection cannot release the handle that was passed in the middle of the
				// call.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/method[@name='getPathValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Fileproperties.LookupError PathValue {
			[Register ("getPathValue", "()Lcom/dropbox/core/v2/fileproperties/LookupError;", "")]
			get {
				// The descriptor says the Java getter takes no arguments and returns a
				// LookupError.
				const string __id = "getPathValue.()Lcom/dropbox/core/v2/fileproperties/LookupError;";
			
				// The wrapper adds no tag check before calling; what happens when this value is
				// not the path case is left to the Java getter.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned payload, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.LookupError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/method[@name='propertyGroupLookup' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.fileproperties.LookUpPropertiesError']]"
		[Register ("propertyGroupLookup", "(Lcom/dropbox/core/v2/fileproperties/LookUpPropertiesError;)Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError PropertyGroupLookup (global::Com.Dropbox.Core.V2.Fileproperties.LookUpPropertiesError value)
		{
		
			try {
				// Single-slot argument buffer for the LookUpPropertiesError handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a Java null, exactly as in Path; any rejection comes from the Java
				// side.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls the static Java factory propertyGroupLookup with the lookup error and gets
				// back a new union value.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("propertyGroupLookup.(Lcom/dropbox/core/v2/fileproperties/LookUpPropertiesError;)Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError;", __args);
				// Wraps the returned union value, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument wrapper alive across the JNI call for the same reason as in
				// Path.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/method[@name='getPropertyGroupLookupValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Fileproperties.LookUpPropertiesError PropertyGroupLookupValue {
			[Register ("getPropertyGroupLookupValue", "()Lcom/dropbox/core/v2/fileproperties/LookUpPropertiesError;", "")]
			get {
				const string __id = "getPropertyGroupLookupValue.()Lcom/dropbox/core/v2/fileproperties/LookUpPropertiesError;";
			
				// Like PathValue, no managed check precedes the call; read it after
				// IsPropertyGroupLookup reports true.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned LookUpPropertiesError, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.LookUpPropertiesError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/method[@name='getTemplateNotFoundValue' and count(parameter)=0]"
		public unsafe string? TemplateNotFoundValue {
			[Register ("getTemplateNotFoundValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTemplateNotFoundValue.()Ljava/lang/String;";
			
				// Fetches the Java string payload as a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and releases the local reference; the
				// return type is nullable because a null Java reference comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag InvokeTag ()
		{
			// A nested type and a member of the same class cannot share a name in C#, which is why
			// this method is InvokeTag and not Tag.
			const string __id = "tag.()Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError$Tag;";
		
			// Asks the Java object for its Tag enum constant; the result names exactly which case
			// this value holds, including the three payload cases.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the enum constant, taking over its local reference; compare it against the Tag
			// properties to branch on the case.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/method[@name='templateNotFound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("templateNotFound", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError TemplateNotFound (string? value)
		{
			// Creates a Java string from the .NET value as a local reference that this method owns
			// and must free.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			// The try starts only after the string exists, so the finally frees exactly the
			// reference created above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the new Java string as the factory's only argument.
				__args [0] = new JniArgumentValue (native_value);
				// Calls the static Java factory templateNotFound(String), which returns the union
				// value carrying that template identifier.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("templateNotFound.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError;", __args);
				// Wraps the returned union value, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local string reference even if the call throws; local references left
				// behind in a long-running native frame fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			// Java method toStringMultiline, no arguments, returning a string.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
		
			// The text is produced entirely by the Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the returned Java string to a .NET string and releases its local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/UpdatePropertiesError$Serializer", DoNotGenerateAcw=true)]
		public partial class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError$Serializer']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Serializer Instance {
				// Reads the shared serializer instance from the Java class's INSTANCE static field
				// on each access.
				get {
					// Field key in name-dot-descriptor form; the $ in the descriptor marks
					// Serializer as nested in UpdatePropertiesError on the Java side.
					const string __id = "INSTANCE.Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError$Serializer;";
					// Static field read through the Serializer's own _members table, not the outer
					// class's.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the serializer, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Serializer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared new because the base serializer wrapper has its own class_ref; this one
			/// returns the nested Java class instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base machinery the Serializer's own table, so inherited calls resolve
				// against the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the Java class handle of the nested serializer class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports typeof(Serializer), as recorded in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Separate table from the outer class, built from the nested class's JNI name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/fileproperties/UpdatePropertiesError$Serializer", typeof (Serializer));

			/// <summary>
			/// Protected so that managed subclasses can wrap an existing Java reference.
			/// </summary>
			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError$Serializer']/constructor[@name='UpdatePropertiesError.Serializer' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor of the Java no-argument constructor with void result.
				const string __id = "()V";
			
				// Skips creation when the wrapper is already bound to a Java object, so no second
				// Java instance is made for it.
				if (Handle != IntPtr.Zero)
					return;
			
				// Passes the runtime type rather than typeof(Serializer), so a managed subclass
				// gets the Java class that matches it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the new object's local reference as this wrapper's handle, before the
				// constructor finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction now that the handle is set, with no constructor
				// arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
			
		}

		[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/UpdatePropertiesError$Tag", DoNotGenerateAcw=true)]
		public sealed partial class Tag : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError$Tag']/field[@name='DOES_NOT_FIT_TEMPLATE']"
			[Register ("DOES_NOT_FIT_TEMPLATE")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag DoesNotFitTemplate {
				// Tag extends Java.Lang.Enum; each of its constants is read from the Java static
				// field of the same name.
				get {
					const string __id = "DOES_NOT_FIT_TEMPLATE.Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError$Tag;";
					// Read through the Tag table's static fields on each access.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the enum constant, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError$Tag']/field[@name='DUPLICATE_PROPERTY_GROUPS']"
			[Register ("DUPLICATE_PROPERTY_GROUPS")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag DuplicatePropertyGroups {
				// Same pattern as DoesNotFitTemplate, for the duplicate-groups constant.
				get {
					const string __id = "DUPLICATE_PROPERTY_GROUPS.Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError$Tag']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag Other {
				// Enum constant for the catch-all case.
				get {
					const string __id = "OTHER.Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError$Tag']/field[@name='PATH']"
			[Register ("PATH")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag Path {
				// Enum constant for the path case, which has no singleton in the outer class
				// because it carries a LookupError.
				get {
					const string __id = "PATH.Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError$Tag']/field[@name='PROPERTY_FIELD_TOO_LARGE']"
			[Register ("PROPERTY_FIELD_TOO_LARGE")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag PropertyFieldTooLarge {
				// Enum constant for the field-too-large case.
				get {
					const string __id = "PROPERTY_FIELD_TOO_LARGE.Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError$Tag']/field[@name='PROPERTY_GROUP_LOOKUP']"
			[Register ("PROPERTY_GROUP_LOOKUP")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag PropertyGroupLookup {
				// Enum constant for the lookup-error case, paired with PropertyGroupLookupValue on
				// the outer class.
				get {
					const string __id = "PROPERTY_GROUP_LOOKUP.Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError$Tag']/field[@name='RESTRICTED_CONTENT']"
			[Register ("RESTRICTED_CONTENT")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag RestrictedContent {
				// Enum constant for the restricted-content case.
				get {
					const string __id = "RESTRICTED_CONTENT.Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError$Tag']/field[@name='TEMPLATE_NOT_FOUND']"
			[Register ("TEMPLATE_NOT_FOUND")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag TemplateNotFound {
				// Enum constant for the template-not-found case, whose string payload is read
				// through TemplateNotFoundValue.
				get {
					const string __id = "TEMPLATE_NOT_FOUND.Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError$Tag']/field[@name='UNSUPPORTED_FOLDER']"
			[Register ("UNSUPPORTED_FOLDER")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag UnsupportedFolder {
				// Enum constant for the unsupported-folder case, the last of the nine constants
				// exposed here.
				get {
					const string __id = "UNSUPPORTED_FOLDER.Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError$Tag;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared new to hide the Enum base's class_ref and return the Tag class handle
			/// instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base machinery the Tag table so inherited Enum calls resolve against
				// this Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the Java class handle of the Tag enum.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports typeof(Tag), as recorded in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The Tag table, keyed by the nested class's JNI name with its $ separator.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/fileproperties/UpdatePropertiesError$Tag", typeof (Tag));

			/// <summary>
			/// Internal because Tag values only come from Java: the static properties, ValueOf,
			/// Values and InvokeTag.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError$Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag? ValueOf (string? name)
			{
				// The lookup name must be the Java constant name, so "PATH" matches while the
				// managed property name "Path" does not.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// Single argument slot for the Java string handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls Java's static enum valueOf, which throws for a name matching no
					// constant; that failure surfaces as an exception from this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError$Tag;", __args);
					// Wraps the matching constant, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string whether the lookup succeeded or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='UpdatePropertiesError$Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag[] Values ()
			{
				// Descriptor of the Java static values() method, returning an array of Tag.
				const string __id = "values.()[Lcom/dropbox/core/v2/fileproperties/UpdatePropertiesError$Tag;";
			
				// Java's enum values() hands back a new array on each call, so callers cannot
				// change the shared set of constants through it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed Tag array and releases the array's local
				// reference; the cast is needed because GetArray returns a general Array.
				return (global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Fileproperties.UpdatePropertiesError.Tag));
			}
			
		}
		
	}
}
