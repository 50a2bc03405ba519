/*
 * Wraps a Java union-style error value and its nested Tag enum and Serializer, so C# code can
 * inspect which variant an error holds. Every member forwards over JNI through the shared _members
 * table, which resolves Java fields and methods from "name.signature" key strings. Variants with
 * no payload are read from Java static fields. The one variant with a string payload,
 * template-not-found, is built with the TemplateNotFound factory. Callers ask which variant they
 * hold through the Is* properties or InvokeTag, and read TemplateNotFoundValue only for that
 * payload variant.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Dropbox.Core.Stone;


namespace Com.Dropbox.Core.V2.Fileproperties {

	/// <summary>
	/// Sealed, and its constructor is internal, so managed code cannot create instances itself:
	/// they come from the static variant properties, from TemplateNotFound, or from Java returning
	/// one. DoNotGenerateAcw means no Java wrapper class is produced, because the Java class
	/// already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/fileproperties/ModifyTemplateError", DoNotGenerateAcw=true)]
	public sealed class ModifyTemplateError : global::Java.Lang.Object {

		/// <summary>
		/// Each access reads the Java static field again and wraps the local reference it returns.
		/// TransferLocalRef hands that reference to the wrapper, so no separate delete is needed
		/// here.
		/// </summary>
		[Register ("CONFLICTING_PROPERTY_NAMES")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError? ConflictingPropertyNames {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError> (_members.StaticFields.GetObjectValue ("CONFLICTING_PROPERTY_NAMES.Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key joins the Java field name with its JNI type signature, and it must match the
		/// Java field exactly for the lookup to resolve.
		/// </summary>
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError? Other {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RESTRICTED_CONTENT")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError? RestrictedContent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError> (_members.StaticFields.GetObjectValue ("RESTRICTED_CONTENT.Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TEMPLATE_ATTRIBUTE_TOO_LARGE")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError? TemplateAttributeTooLarge {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError> (_members.StaticFields.GetObjectValue ("TEMPLATE_ATTRIBUTE_TOO_LARGE.Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TOO_MANY_PROPERTIES")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError? TooManyProperties {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError> (_members.StaticFields.GetObjectValue ("TOO_MANY_PROPERTIES.Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TOO_MANY_TEMPLATES")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError? TooManyTemplates {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError> (_members.StaticFields.GetObjectValue ("TOO_MANY_TEMPLATES.Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle held by _members, for code that needs the jclass of this type
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the per-type member table, so base-class helpers resolve methods against this
		/// Java class rather than against java.lang.Object.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime compares an instance's type against this class and ThresholdType
		/// when it chooses between virtual and non-virtual JNI calls.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the wrapper whether to take over the
		/// caller's reference or to leave it alone.
		/// </summary>
		internal ModifyTemplateError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each Is* check asks the Java object about its variant on every read, because nothing is
		/// cached on the managed side.
		/// </summary>
		public unsafe bool IsConflictingPropertyNames {
			[Register ("isConflictingPropertyNames", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isConflictingPropertyNames.()Z", this, null);
			}
		}

		public unsafe bool IsOther {
			[Register ("isOther", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOther.()Z", this, null);
			}
		}

		public unsafe bool IsRestrictedContent {
			[Register ("isRestrictedContent", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRestrictedContent.()Z", this, null);
			}
		}

		public unsafe bool IsTemplateAttributeTooLarge {
			[Register ("isTemplateAttributeTooLarge", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTemplateAttributeTooLarge.()Z", this, null);
			}
		}

		/// <summary>
		/// Pairs with TemplateNotFoundValue. This variant has no static instance above because it
		/// carries a string, so it is made through TemplateNotFound(value).
		/// </summary>
		public unsafe bool IsTemplateNotFound {
			[Register ("isTemplateNotFound", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTemplateNotFound.()Z", this, null);
			}
		}

		public unsafe bool IsTooManyProperties {
			[Register ("isTooManyProperties", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTooManyProperties.()Z", this, null);
			}
		}

		public unsafe bool IsTooManyTemplates {
			[Register ("isTooManyTemplates", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTooManyTemplates.()Z", this, null);
			}
		}

		/// <summary>
		/// The returned Java string's local reference is turned into a managed string and released
		/// by JNIEnv.GetString in the same step.
		/// </summary>
		public unsafe string? TemplateNotFoundValue {
			[Register ("getTemplateNotFoundValue", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTemplateNotFoundValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Tag enum constant for this instance, for comparison with the Tag statics.
		/// The name differs from Tag because a C# member cannot share a name with the nested Tag
		/// type.
		/// </summary>
		[Register ("tag", "()Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag InvokeTag () {
			const string __id = "tag.()Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError$Tag;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Copies value into a new Java string and passes it as the only argument to the Java
		/// static factory, then wraps the returned object. The finally deletes the string's local
		/// reference even when the call throws, so repeated calls do not build up local references.
		/// </summary>
		[Register ("templateNotFound", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError? TemplateNotFound (string? value)
		{
			const string __id = "templateNotFound.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The one-slot argument buffer lives on this stack frame only, which is enough
				// because the JNI call finishes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The text is produced on the Java side; here only the returned string is converted and
		/// its local reference released.
		/// </summary>
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Built once per type from the Java class name. It caches the class and the member IDs
		/// looked up by the key strings above, and every member of this class depends on it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/fileproperties/ModifyTemplateError", typeof (ModifyTemplateError));

		/// <summary>
		/// Peer of the Java union serializer for this type. Instance returns the shared Java
		/// object, while the public constructor creates a new Java instance.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/fileproperties/ModifyTemplateError$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {
			[Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Serializer Instance {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Serializer> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError$Serializer;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// `new` hides the class_ref inherited from UnionSerializer, so this property returns
			/// the handle of this nested class and not of its base.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime and by subclasses to wrap a Java serializer that already exists.
			/// </summary>
			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					var __ow = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__ow.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Member table for the serializer class, kept apart from the outer one so that lookups
			/// use the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/fileproperties/ModifyTemplateError$Serializer", typeof (ModifyTemplateError.Serializer));
		}

		/// <summary>
		/// Java enum naming each variant. It includes TEMPLATE_NOT_FOUND, which the outer class
		/// offers only through its factory because that variant needs a string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/fileproperties/ModifyTemplateError$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {
			[Register ("CONFLICTING_PROPERTY_NAMES")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag? ConflictingPropertyNames {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag> (_members.StaticFields.GetObjectValue ("CONFLICTING_PROPERTY_NAMES.Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag? Other {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RESTRICTED_CONTENT")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag? RestrictedContent {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag> (_members.StaticFields.GetObjectValue ("RESTRICTED_CONTENT.Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TEMPLATE_ATTRIBUTE_TOO_LARGE")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag? TemplateAttributeTooLarge {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag> (_members.StaticFields.GetObjectValue ("TEMPLATE_ATTRIBUTE_TOO_LARGE.Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The one constant with no matching static on ModifyTemplateError. Compare InvokeTag's
			/// result with it instead of relying on IsTemplateNotFound alone when switching over
			/// every case.
			/// </summary>
			[Register ("TEMPLATE_NOT_FOUND")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag? TemplateNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag> (_members.StaticFields.GetObjectValue ("TEMPLATE_NOT_FOUND.Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TOO_MANY_PROPERTIES")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag? TooManyProperties {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag> (_members.StaticFields.GetObjectValue ("TOO_MANY_PROPERTIES.Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TOO_MANY_TEMPLATES")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag? TooManyTemplates {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag> (_members.StaticFields.GetObjectValue ("TOO_MANY_TEMPLATES.Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing enum reference; the runtime uses it when Java hands back a Tag.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Looks up a constant by its exact Java name, for example "OTHER" gives Tag.Other.
			/// Standard Java enum valueOf throws IllegalArgumentException for an unknown name, and
			/// that exception surfaces here. The temporary name string is always deleted in the
			/// finally.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError$Tag;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Copies the Java values() array into a managed Tag array, keeping Java declaration
			/// order; GetArray takes ownership of the array's local reference.
			/// </summary>
			[Register ("values", "()[Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag?[]? Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/fileproperties/ModifyTemplateError$Tag;";
				try {
					return (global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Fileproperties.ModifyTemplateError.Tag));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the Tag enum, resolved against the nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/fileproperties/ModifyTemplateError$Tag", typeof (ModifyTemplateError.Tag));
		}
	}
}
