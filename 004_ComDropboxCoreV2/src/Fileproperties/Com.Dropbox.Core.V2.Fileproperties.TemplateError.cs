/*
 * Wraps a Java error union about property templates for .NET. It offers two shared constant cases,
 * boolean checks for three cases, a getter for the template-not-found string and a static factory
 * that builds that case from a string. It also nests a Serializer wrapper and a Tag enum that
 * names the cases. Every member goes through the static _members table, which finds Java fields
 * and methods by name and JNI signature. Each call returns a local reference that GetObject or
 * JNIEnv.GetString takes over and frees. Checking InvokeTag or an Is... property tells which case
 * the Java object holds before its payload is read.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Fileproperties {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateError']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/TemplateError", DoNotGenerateAcw=true)]
	public sealed partial class TemplateError : global::Java.Lang.Object {

		/// <summary>
		/// Each read fetches the Java static field OTHER again through JNI, and GetObject with
		/// TransferLocalRef takes over the returned local reference, so repeated reads do not pile
		/// up references; the trailing ! only silences the nullable warning and adds no null check.
		/// </summary>
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.TemplateError Other {
			get {
				var __v = _members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/fileproperties/TemplateError;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lookup for RESTRICTED_CONTENT; the template-not-found case has no shared constant
		/// here because it carries a string, so its instances come from the TemplateNotFound
		/// factory instead.
		/// </summary>
		[Register ("RESTRICTED_CONTENT")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.TemplateError RestrictedContent {
			get {
				var __v = _members.StaticFields.GetObjectValue ("RESTRICTED_CONTENT.Lcom/dropbox/core/v2/fileproperties/TemplateError;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, held by _members; it belongs to that table, so code in
		/// this assembly that reads it must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the base Java.Lang.Object resolve JNI members
		/// against the TemplateError table rather than the base class table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is present in annotations.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType below tell the base Java.Lang.Object which Java class
		/// and which managed type this wrapper stands for; both read from _members, so they stay in
		/// step with the Register name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is present in annotations.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is present in annotations.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject calls this to wrap an existing Java reference, and transfer says whether the
		/// wrapper takes ownership of it; with this constructor internal and the class sealed,
		/// managed callers get instances only from the static properties and the factory, each
		/// backed by a Java object.
		/// </summary>
		internal TemplateError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static member table keyed by the JNI class name; it must match the Register attribute on
		/// the class, since every field and method lookup in this class resolves against this name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/fileproperties/TemplateError", typeof (TemplateError));

		/// <summary>
		/// Each Is... property calls the matching Java boolean method on this object by name and
		/// signature, so the answer reflects the Java object each time and nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe bool IsOther {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateError']/method[@name='isOther' and count(parameter)=0]"
			[Register ("isOther", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOther.()Z", this, null);
			}
		}

		public unsafe bool IsRestrictedContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateError']/method[@name='isRestrictedContent' and count(parameter)=0]"
			[Register ("isRestrictedContent", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRestrictedContent.()Z", this, null);
			}
		}

		public unsafe bool IsTemplateNotFound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateError']/method[@name='isTemplateNotFound' and count(parameter)=0]"
			[Register ("isTemplateNotFound", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTemplateNotFound.()Z", this, null);
			}
		}

		public unsafe string? TemplateNotFoundValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateError']/method[@name='getTemplateNotFoundValue' and count(parameter)=0]"
			[Register ("getTemplateNotFoundValue", "()Ljava/lang/String;", "")]
			get {
				// The Java string comes back as a local reference that JNIEnv.GetString turns into
				// a .NET string and frees; the return type allows null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTemplateNotFoundValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateError']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/fileproperties/TemplateError$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Fileproperties.TemplateError.Tag InvokeTag ()
		{
			// Named InvokeTag because C# does not allow a member with the same name as the nested
			// Tag type; the returned wrapper can be compared with constants such as
			// Tag.TemplateNotFound to choose a case.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateError.Tag> (_members.InstanceMethods.InvokeAbstractObjectMethod ("tag.()Lcom/dropbox/core/v2/fileproperties/TemplateError$Tag;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("templateNotFound", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/TemplateError;", "")]
		public unsafe static global::Com.Dropbox.Core.V2.Fileproperties.TemplateError TemplateNotFound (string? value)
		{
			// NewString makes a Java string local reference from value; the finally block deletes
			// it even when the Java call throws, so a failed call does not leak it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One stack slot for the single String parameter in the JNI signature; slot order
				// must follow the signature's parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("templateNotFound.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/TemplateError;", __args);
				// The factory's returned reference is handed to GetObject with TransferLocalRef,
				// which owns and frees it, while native_value is still freed separately in
				// finally.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateError']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string? ToStringMultiline ()
		{
			// The text is built on the Java side and converted, with its local reference freed,
			// the same way as TemplateNotFoundValue.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateError.Serializer']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/TemplateError$Serializer", DoNotGenerateAcw=true)]
		public partial class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {

			/// <summary>
			/// Serializer is not sealed and has a protected wrapping constructor, so managed
			/// subclasses can derive from it; INSTANCE is the Java static field, read again on each
			/// access.
			/// </summary>
			[Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.TemplateError.Serializer Instance {
				get {
					var __v = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/dropbox/core/v2/fileproperties/TemplateError$Serializer;");
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateError.Serializer> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The new modifier hides the class_ref inherited from UnionSerializer, so code in this
			/// assembly that reads Serializer.class_ref gets this class's handle rather than the
			/// base one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same routing as in the outer class, but through the Serializer table, so a
			/// Serializer wrapper never resolves members against TemplateError.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is present in annotations.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is present in annotations.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is present in annotations.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type? ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Serializer reference; being protected, it also lets
			/// subclasses chain to it when they bind an existing Java object.
			/// </summary>
			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/fileproperties/TemplateError$Serializer", typeof (Serializer));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateError.Serializer']/constructor[@name='TemplateError.Serializer' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle at zero, so a nonzero Handle means a Java peer is
				// already bound to this object, and creating a second one would leave the first
				// unbound.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance allocates the Java object for the runtime type from GetType,
				// so a managed subclass gets the Java class registered for that type; SetHandle
				// must bind the reference before FinishCreateInstance runs the Java no-argument
				// constructor on this, because that call needs the handle.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateError.Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/TemplateError$Tag", DoNotGenerateAcw=true)]
		public sealed partial class Tag : global::Java.Lang.Enum {

			/// <summary>
			/// Tag wraps the Java enum with three constants, matching by name the three Is...
			/// checks on TemplateError; like the outer constants, each read goes to the Java static
			/// field again.
			/// </summary>
			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.TemplateError.Tag Other {
				get {
					var __v = _members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/fileproperties/TemplateError$Tag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("RESTRICTED_CONTENT")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.TemplateError.Tag RestrictedContent {
				get {
					var __v = _members.StaticFields.GetObjectValue ("RESTRICTED_CONTENT.Lcom/dropbox/core/v2/fileproperties/TemplateError$Tag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("TEMPLATE_NOT_FOUND")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.TemplateError.Tag TemplateNotFound {
				get {
					var __v = _members.StaticFields.GetObjectValue ("TEMPLATE_NOT_FOUND.Lcom/dropbox/core/v2/fileproperties/TemplateError$Tag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateError.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The new modifier hides the class_ref inherited from Java.Lang.Enum so this returns
			/// the Tag class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is present in annotations.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is present in annotations.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is present in annotations.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type? ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Tag has no public constructor; values come only from the constants, ValueOf and
			/// Values, each wrapping an existing Java enum object.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/fileproperties/TemplateError$Tag", typeof (Tag));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateError.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/TemplateError$Tag;", "")]
			public unsafe static global::Com.Dropbox.Core.V2.Fileproperties.TemplateError.Tag ValueOf (string? name)
			{
				// The name goes to the Java valueOf, which must match a constant name exactly, for
				// example "OTHER"; Java throws IllegalArgumentException for an unknown name, and
				// the finally block frees the string reference either way.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/TemplateError$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateError.Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/fileproperties/TemplateError$Tag;", "")]
			public unsafe static global::Com.Dropbox.Core.V2.Fileproperties.TemplateError.Tag[]? Values ()
			{
				// Java values() returns a fresh array of every constant in declaration order;
				// JNIEnv.GetArray converts it to a managed Tag[] and frees the local reference.
				return (global::Com.Dropbox.Core.V2.Fileproperties.TemplateError.Tag[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/fileproperties/TemplateError$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Fileproperties.TemplateError.Tag));
			}

		}
	}
}
